using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;
using Fenvato.FareComponents.UAPI.uAPIAirService;

namespace Fenvato.FareComponents.UAPI.uAPIAirService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://www.fenvato.com/service/air_v21_0", ConfigurationName="uAPIAirService.AirFareDisplayPortType")]
    internal interface AirFareDisplayPortType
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
        serviceResponse2 service(serviceRequest2 request);

        [OperationContract(Action="http://localhost:8080/kestrel/AirService", ReplyAction="*")]
        Task<serviceResponse2> serviceAsync(serviceRequest2 request);
    }

    [MessageContract(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class serviceRequest2
    {
        [MessageBodyMember(Namespace="http://www.fenvato.com/schema/air_v21_0", Order=0)]
        public AirFareDisplayReq AirFareDisplayReq;
    }

    [MessageContract(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class serviceResponse2
    {
        [MessageBodyMember(Namespace="http://www.fenvato.com/schema/air_v21_0", Order=0)]
        public AirFareDisplayRsp AirFareDisplayRsp;
    }

    [System.Diagnostics.DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    internal partial class AirFareDisplayPortTypeClient : ClientBase<AirFareDisplayPortType>, AirFareDisplayPortType
    {
        public AirFareDisplayPortTypeClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        serviceResponse2 AirFareDisplayPortType.service(serviceRequest2 request)
        {
            return base.Channel.service(request);
        }

        public AirFareDisplayRsp service(AirFareDisplayReq AirFareDisplayReq)
        {
            serviceRequest2 inValue = new serviceRequest2();
            inValue.AirFareDisplayReq = AirFareDisplayReq;
            serviceResponse2 retVal = ((AirFareDisplayPortType)(this)).service(inValue);
            return retVal.AirFareDisplayRsp;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<serviceResponse2> AirFareDisplayPortType.serviceAsync(serviceRequest2 request)
        {
            return base.Channel.serviceAsync(request);
        }
    }
}
