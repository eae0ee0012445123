using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;
using Fenvato.FareComponents.UAPI.uAPIAirService;

namespace Fenvato.FareComponents.UAPI.uAPIAirService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://www.fenvato.com/service/air_v21_0", ConfigurationName="uAPIAirService.FlightDetailsPortType")]
    internal interface FlightDetailsPortType
    {
        [OperationContract(Action="http://localhost:8080/kestrel/FlightService", ReplyAction="*")]
        [ServiceKnownType(typeof(CabinClass[]))]
        [ServiceKnownType(typeof(BookingCode[]))]
        [ServiceKnownType(typeof(Segment))]
        [ServiceKnownType(typeof(typeRemarkWithTravelerRef))]
        [ServiceKnownType(typeof(FareRuleCategory[]))]
        [ServiceKnownType(typeof(Alliance[]))]
        [ServiceKnownType(typeof(ContractCode[]))]
        [ServiceKnownType(typeof(Location))]
        [ServiceKnownType(typeof(typeRemark))]
        [FaultContract(typeof(ErrorInfo), Action="http://localhost:8080/kestrel/FlightService", Name="ErrorInfo", Namespace="http://www.fenvato.com/schema/common_v18_0")]
        [ServiceKnownType(typeof(typeRailPricingSolution))]
        [ServiceKnownType(typeof(BaseRsp))]
        [ServiceKnownType(typeof(AccountCode[]))]
        [ServiceKnownType(typeof(Carrier[]))]
        [ServiceKnownType(typeof(BaseReq))]
        [ServiceKnownType(typeof(Provider[]))]
        [ServiceKnownType(typeof(typePaymentCard))]
        [ServiceKnownType(typeof(PromoCode[]))]
        [ServiceKnownType(typeof(PointOfSale[]))]
        [ServiceKnownType(typeof(typeErrorInfo))]
        [XmlSerializerFormat(SupportFaults=true)]
        serviceResponse1 service(serviceRequest1 request);

        [OperationContract(Action="http://localhost:8080/kestrel/FlightService", ReplyAction="*")]
        Task<serviceResponse1> serviceAsync(serviceRequest1 request);
    }
}
