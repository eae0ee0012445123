using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;
using Fenvato.FareComponents.UAPI.uAPIAirService;

namespace Fenvato.FareComponents.UAPI.uAPIAirService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://www.fenvato.com/service/air_v21_0", ConfigurationName="uAPIAirService.AirExchangeQuotePortType")]
    internal interface AirExchangeQuotePortType
    {
        [ServiceKnownType(typeof(Provider[]))]
        [ServiceKnownType(typeof(PointOfSale[]))]
        [ServiceKnownType(typeof(typeErrorInfo))]
        [ServiceKnownType(typeof(typeRailPricingSolution))]
        [ServiceKnownType(typeof(Segment))]
        [ServiceKnownType(typeof(ContractCode[]))]
        [ServiceKnownType(typeof(BaseRsp))]
        [ServiceKnownType(typeof(BaseReq))]
        [ServiceKnownType(typeof(typeRemark))]
        [ServiceKnownType(typeof(typeRemarkWithTravelerRef))]
        [ServiceKnownType(typeof(Location))]
        [ServiceKnownType(typeof(typePaymentCard))]
        [ServiceKnownType(typeof(Carrier[]))]
        [ServiceKnownType(typeof(Alliance[]))]
        [ServiceKnownType(typeof(CabinClass[]))]
        [ServiceKnownType(typeof(PromoCode[]))]
        [XmlSerializerFormat(SupportFaults=true)]
        [FaultContract(typeof(ErrorInfo), Action="http://localhost:8080/kestrel/AirService", Name="ErrorInfo", Namespace="http://www.fenvato.com/schema/common_v18_0")]
        [ServiceKnownType(typeof(BookingCode[]))]
        [ServiceKnownType(typeof(FareRuleCategory[]))]
        [ServiceKnownType(typeof(AccountCode[]))]
        [OperationContract(Action="http://localhost:8080/kestrel/AirService", ReplyAction="*")]
        serviceResponse10 service(serviceRequest10 request);

        [OperationContract(Action="http://localhost:8080/kestrel/AirService", ReplyAction="*")]
        Task<serviceResponse10> serviceAsync(serviceRequest10 request);
    }
}
