using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;
using Fenvato.FareComponents.UAPI.uAPIAirService;

namespace Fenvato.FareComponents.UAPI.uAPIAirService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://www.fenvato.com/service/air_v21_0", ConfigurationName="uAPIAirService.AirRetrieveDocumentPortType")]
    internal interface AirRetrieveDocumentPortType
    {
        [ServiceKnownType(typeof(typeRailPricingSolution))]
        [ServiceKnownType(typeof(Segment))]
        [ServiceKnownType(typeof(BaseReq))]
        [ServiceKnownType(typeof(BookingCode[]))]
        [ServiceKnownType(typeof(FareRuleCategory[]))]
        [ServiceKnownType(typeof(AccountCode[]))]
        [ServiceKnownType(typeof(PointOfSale[]))]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(typePaymentCard))]
        [ServiceKnownType(typeof(ContractCode[]))]
        [ServiceKnownType(typeof(PromoCode[]))]
        [ServiceKnownType(typeof(typeErrorInfo))]
        [ServiceKnownType(typeof(Carrier[]))]
        [ServiceKnownType(typeof(Alliance[]))]
        [ServiceKnownType(typeof(Provider[]))]
        [ServiceKnownType(typeof(CabinClass[]))]
        [ServiceKnownType(typeof(BaseRsp))]
        [ServiceKnownType(typeof(typeRemark))]
        [ServiceKnownType(typeof(typeRemarkWithTravelerRef))]
        [ServiceKnownType(typeof(Location))]
        [OperationContract(Action="http://localhost:8080/kestrel/AirService", ReplyAction="*")]
        [FaultContract(typeof(ErrorInfo), Action="http://localhost:8080/kestrel/AirService", Name="ErrorInfo", Namespace="http://www.fenvato.com/schema/common_v18_0")]
        serviceResponse20 service(serviceRequest20 request);

        [OperationContract(Action="http://localhost:8080/kestrel/AirService", ReplyAction="*")]
        Task<serviceResponse20> serviceAsync(serviceRequest20 request);
    }
}
