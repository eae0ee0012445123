using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;
using Fenvato.FareComponents.UAPI.uAPIAirService;

namespace Fenvato.FareComponents.UAPI.uAPIAirService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://www.fenvato.com/service/air_v21_0", ConfigurationName="uAPIAirService.AirFareRulesPortType")]
    internal interface AirFareRulesPortType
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
        serviceResponse3 service(serviceRequest3 request);

        [OperationContract(Action="http://localhost:8080/kestrel/AirService", ReplyAction="*")]
        Task<serviceResponse3> serviceAsync(serviceRequest3 request);
    }

    [MessageContract(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class serviceRequest3
    {
        [MessageBodyMember(Namespace="http://www.fenvato.com/schema/air_v21_0", Order=0)]
        public AirFareRulesReq AirFareRulesReq;
    }

    [MessageContract(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class serviceResponse3
    {
        [MessageBodyMember(Namespace="http://www.fenvato.com/schema/air_v21_0", Order=0)]
        public AirFareRulesRsp AirFareRulesRsp;
    }

    [System.Diagnostics.DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    internal partial class AirFareRulesPortTypeClient : ClientBase<AirFareRulesPortType>, AirFareRulesPortType
    {
        public AirFareRulesPortTypeClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        serviceResponse3 AirFareRulesPortType.service(serviceRequest3 request)
        {
            return base.Channel.service(request);
        }

        public AirFareRulesRsp service(AirFareRulesReq AirFareRulesReq)
        {
            serviceRequest3 inValue = new serviceRequest3();
            inValue.AirFareRulesReq = AirFareRulesReq;
            serviceResponse3 retVal = ((AirFareRulesPortType)(this)).service(inValue);
            return retVal.AirFareRulesRsp;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<serviceResponse3> AirFareRulesPortType.serviceAsync(serviceRequest3 request)
        {
            return base.Channel.serviceAsync(request);
        }
    }
}
