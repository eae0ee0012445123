using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;
using Fenvato.FareComponents.UAPI.uAPIAirService;

namespace Fenvato.FareComponents.UAPI.uAPIAirService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://www.fenvato.com/service/air_v21_0", ConfigurationName="uAPIAirService.AirScheduleSearchPortType")]
    internal interface AirScheduleSearchPortType
    {
        [ServiceKnownType(typeof(Location))]
        [ServiceKnownType(typeof(PointOfSale[]))]
        [ServiceKnownType(typeof(Segment))]
        [ServiceKnownType(typeof(BaseReq))]
        [ServiceKnownType(typeof(Provider[]))]
        [ServiceKnownType(typeof(typeRemark))]
        [ServiceKnownType(typeof(typeRemarkWithTravelerRef))]
        [ServiceKnownType(typeof(Carrier[]))]
        [OperationContract(Action="http://localhost:8080/kestrel/AirService", ReplyAction="*")]
        [FaultContract(typeof(ErrorInfo), Action="http://localhost:8080/kestrel/AirService", Name="ErrorInfo", Namespace="http://www.fenvato.com/schema/common_v18_0")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(typeErrorInfo))]
        [ServiceKnownType(typeof(typeRailPricingSolution))]
        [ServiceKnownType(typeof(BaseRsp))]
        [ServiceKnownType(typeof(Alliance[]))]
        [ServiceKnownType(typeof(typePaymentCard))]
        [ServiceKnownType(typeof(BookingCode[]))]
        [ServiceKnownType(typeof(FareRuleCategory[]))]
        [ServiceKnownType(typeof(AccountCode[]))]
        [ServiceKnownType(typeof(CabinClass[]))]
        [ServiceKnownType(typeof(ContractCode[]))]
        [ServiceKnownType(typeof(PromoCode[]))]
        serviceResponse5 service(serviceRequest5 request);

        [OperationContract(Action="http://localhost:8080/kestrel/AirService", ReplyAction="*")]
        Task<serviceResponse5> serviceAsync(serviceRequest5 request);
    }
}
