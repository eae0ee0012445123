using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;
using Fenvato.FareComponents.UAPI.uAPIAirService;

namespace Fenvato.FareComponents.UAPI.uAPIAirService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://www.fenvato.com/service/air_v21_0", ConfigurationName="uAPIAirService.AirRetrieveLowFareSearchPortType")]
    internal interface AirRetrieveLowFareSearchPortType
    {
        [ServiceKnownType(typeof(BaseRsp))]
        [ServiceKnownType(typeof(typeErrorInfo))]
        [ServiceKnownType(typeof(FareRuleCategory[]))]
        [XmlSerializerFormat(SupportFaults=true)]
        [OperationContract(Action="http://localhost:8080/kestrel/AirService", ReplyAction="*")]
        [ServiceKnownType(typeof(AccountCode[]))]
        [FaultContract(typeof(ErrorInfo), Action="http://localhost:8080/kestrel/AirService", Name="ErrorInfo", Namespace="http://www.fenvato.com/schema/common_v18_0")]
        [ServiceKnownType(typeof(typeRemarkWithTravelerRef))]
        [ServiceKnownType(typeof(Location))]
        [ServiceKnownType(typeof(typePaymentCard))]
        [ServiceKnownType(typeof(Segment))]
        [ServiceKnownType(typeof(BaseReq))]
        [ServiceKnownType(typeof(BookingCode[]))]
        [ServiceKnownType(typeof(typeRailPricingSolution))]
        [ServiceKnownType(typeof(typeRemark))]
        [ServiceKnownType(typeof(CabinClass[]))]
        [ServiceKnownType(typeof(ContractCode[]))]
        [ServiceKnownType(typeof(PromoCode[]))]
        [ServiceKnownType(typeof(Carrier[]))]
        [ServiceKnownType(typeof(Alliance[]))]
        [ServiceKnownType(typeof(Provider[]))]
        [ServiceKnownType(typeof(PointOfSale[]))]
        serviceResponse4 service(serviceRequest4 request);

        [OperationContract(Action="http://localhost:8080/kestrel/AirService", ReplyAction="*")]
        Task<serviceResponse4> serviceAsync(serviceRequest4 request);
    }
}
