using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;
using Fenvato.FareComponents.UAPI.uAPIAirService;

namespace Fenvato.FareComponents.UAPI.uAPIAirService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://www.fenvato.com/service/air_v21_0", ConfigurationName="uAPIAirService.AirRefundTicketPortType")]
    internal interface AirRefundTicketPortType
    {
        [ServiceKnownType(typeof(typePaymentCard))]
        [ServiceKnownType(typeof(ContractCode[]))]
        [ServiceKnownType(typeof(PromoCode[]))]
        [ServiceKnownType(typeof(Carrier[]))]
        [ServiceKnownType(typeof(Alliance[]))]
        [ServiceKnownType(typeof(Provider[]))]
        [ServiceKnownType(typeof(PointOfSale[]))]
        [XmlSerializerFormat(SupportFaults=true)]
        [FaultContract(typeof(ErrorInfo), Action="http://localhost:8080/kestrel/AirService", Name="ErrorInfo", Namespace="http://www.fenvato.com/schema/common_v18_0")]
        [ServiceKnownType(typeof(typeErrorInfo))]
        [ServiceKnownType(typeof(typeRailPricingSolution))]
        [ServiceKnownType(typeof(BaseRsp))]
        [ServiceKnownType(typeof(Segment))]
        [ServiceKnownType(typeof(BaseReq))]
        [ServiceKnownType(typeof(typeRemark))]
        [ServiceKnownType(typeof(typeRemarkWithTravelerRef))]
        [ServiceKnownType(typeof(Location))]
        [ServiceKnownType(typeof(BookingCode[]))]
        [ServiceKnownType(typeof(FareRuleCategory[]))]
        [ServiceKnownType(typeof(AccountCode[]))]
        [ServiceKnownType(typeof(CabinClass[]))]
        [OperationContract(Action="http://localhost:8080/kestrel/AirService", ReplyAction="*")]
        serviceResponse14 service(serviceRequest14 request);

        [OperationContract(Action="http://localhost:8080/kestrel/AirService", ReplyAction="*")]
        Task<serviceResponse14> serviceAsync(serviceRequest14 request);
    }
}
