using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;
using Fenvato.FareComponents.UAPI.uAPIAirService;

namespace Fenvato.FareComponents.UAPI.uAPIAirService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://www.fenvato.com/service/air_v21_0", ConfigurationName="uAPIAirService.AirRepriceSearchPortType")]
    internal interface AirRepriceSearchPortType
    {
        [ServiceKnownType(typeof(PointOfSale[]))]
        [ServiceKnownType(typeof(typeRemarkWithTravelerRef))]
        [ServiceKnownType(typeof(Location))]
        [ServiceKnownType(typeof(Alliance[]))]
        [ServiceKnownType(typeof(typeRemark))]
        [ServiceKnownType(typeof(typePaymentCard))]
        [ServiceKnownType(typeof(Carrier[]))]
        [ServiceKnownType(typeof(Provider[]))]
        [FaultContract(typeof(ErrorInfo), Action="http://localhost:8080/kestrel/AirService", Name="ErrorInfo", Namespace="http://www.fenvato.com/schema/common_v18_0")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(typeErrorInfo))]
        [ServiceKnownType(typeof(typeRailPricingSolution))]
        [ServiceKnownType(typeof(BaseRsp))]
        [ServiceKnownType(typeof(Segment))]
        [ServiceKnownType(typeof(BaseReq))]
        [ServiceKnownType(typeof(BookingCode[]))]
        [ServiceKnownType(typeof(FareRuleCategory[]))]
        [ServiceKnownType(typeof(AccountCode[]))]
        [ServiceKnownType(typeof(CabinClass[]))]
        [ServiceKnownType(typeof(ContractCode[]))]
        [ServiceKnownType(typeof(PromoCode[]))]
        [OperationContract(Action="http://localhost:8080/kestrel/AirService", ReplyAction="*")]
        serviceResponse8 service(serviceRequest8 request);

        [OperationContract(Action="http://localhost:8080/kestrel/AirService", ReplyAction="*")]
        Task<serviceResponse8> serviceAsync(serviceRequest8 request);
    }
}
