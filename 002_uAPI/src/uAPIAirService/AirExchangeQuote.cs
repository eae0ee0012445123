namespace Fenvato.FareComponents.UAPI.uAPIAirService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public partial class Penalty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool cancelRefundField;
        
        private bool cancelRefundFieldSpecified;
        
        private bool nonRefundableField;
        
        private bool nonRefundableFieldSpecified;
        
        private bool nonExchangeableField;
        
        private bool nonExchangeableFieldSpecified;
        
        private bool cancelationPenaltyField;
        
        private bool cancelationPenaltyFieldSpecified;
        
        private bool reissuePenaltyField;
        
        private bool reissuePenaltyFieldSpecified;
        
        private bool nonReissuePenaltyField;
        
        private bool nonReissuePenaltyFieldSpecified;
        
        private bool ticketRefundPenaltyField;
        
        private bool ticketRefundPenaltyFieldSpecified;
        
        private bool chargeApplicableField;
        
        private bool chargeApplicableFieldSpecified;
        
        private bool chargePortionField;
        
        private bool chargePortionFieldSpecified;
        
        private string penaltyAmountField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CancelRefund {
            get {
                return this.cancelRefundField;
            }
            set {
                this.cancelRefundField = value;
                this.RaisePropertyChanged("CancelRefund");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelRefundSpecified {
            get {
                return this.cancelRefundFieldSpecified;
            }
            set {
                this.cancelRefundFieldSpecified = value;
                this.RaisePropertyChanged("CancelRefundSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool NonRefundable {
            get {
                return this.nonRefundableField;
            }
            set {
                this.nonRefundableField = value;
                this.RaisePropertyChanged("NonRefundable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonRefundableSpecified {
            get {
                return this.nonRefundableFieldSpecified;
            }
            set {
                this.nonRefundableFieldSpecified = value;
                this.RaisePropertyChanged("NonRefundableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool NonExchangeable {
            get {
                return this.nonExchangeableField;
            }
            set {
                this.nonExchangeableField = value;
                this.RaisePropertyChanged("NonExchangeable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonExchangeableSpecified {
            get {
                return this.nonExchangeableFieldSpecified;
            }
            set {
                this.nonExchangeableFieldSpecified = value;
                this.RaisePropertyChanged("NonExchangeableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CancelationPenalty {
            get {
                return this.cancelationPenaltyField;
            }
            set {
                this.cancelationPenaltyField = value;
                this.RaisePropertyChanged("CancelationPenalty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelationPenaltySpecified {
            get {
                return this.cancelationPenaltyFieldSpecified;
            }
            set {
                this.cancelationPenaltyFieldSpecified = value;
                this.RaisePropertyChanged("CancelationPenaltySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReissuePenalty {
            get {
                return this.reissuePenaltyField;
            }
            set {
                this.reissuePenaltyField = value;
                this.RaisePropertyChanged("ReissuePenalty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReissuePenaltySpecified {
            get {
                return this.reissuePenaltyFieldSpecified;
            }
            set {
                this.reissuePenaltyFieldSpecified = value;
                this.RaisePropertyChanged("ReissuePenaltySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool NonReissuePenalty {
            get {
                return this.nonReissuePenaltyField;
            }
            set {
                this.nonReissuePenaltyField = value;
                this.RaisePropertyChanged("NonReissuePenalty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonReissuePenaltySpecified {
            get {
                return this.nonReissuePenaltyFieldSpecified;
            }
            set {
                this.nonReissuePenaltyFieldSpecified = value;
                this.RaisePropertyChanged("NonReissuePenaltySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool TicketRefundPenalty {
            get {
                return this.ticketRefundPenaltyField;
            }
            set {
                this.ticketRefundPenaltyField = value;
                this.RaisePropertyChanged("TicketRefundPenalty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketRefundPenaltySpecified {
            get {
                return this.ticketRefundPenaltyFieldSpecified;
            }
            set {
                this.ticketRefundPenaltyFieldSpecified = value;
                this.RaisePropertyChanged("TicketRefundPenaltySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ChargeApplicable {
            get {
                return this.chargeApplicableField;
            }
            set {
                this.chargeApplicableField = value;
                this.RaisePropertyChanged("ChargeApplicable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargeApplicableSpecified {
            get {
                return this.chargeApplicableFieldSpecified;
            }
            set {
                this.chargeApplicableFieldSpecified = value;
                this.RaisePropertyChanged("ChargeApplicableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ChargePortion {
            get {
                return this.chargePortionField;
            }
            set {
                this.chargePortionField = value;
                this.RaisePropertyChanged("ChargePortion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargePortionSpecified {
            get {
                return this.chargePortionFieldSpecified;
            }
            set {
                this.chargePortionFieldSpecified = value;
                this.RaisePropertyChanged("ChargePortionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PenaltyAmount {
            get {
                return this.penaltyAmountField;
            }
            set {
                this.penaltyAmountField = value;
                this.RaisePropertyChanged("PenaltyAmount");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public partial class TCRExchangeBundle : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AirExchangeInfo airExchangeInfoField;
        
        private AirPricingInfoRef[] airPricingInfoRefField;
        
        private FeeInfo[] feeInfoField;
        
        private typeTaxInfo[] taxInfoField;
        
        private Penalty[] penaltyField;
        
        private string tCRNumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.fenvato.com/schema/common_v18_0", Order=0)]
        public AirExchangeInfo AirExchangeInfo {
            get {
                return this.airExchangeInfoField;
            }
            set {
                this.airExchangeInfoField = value;
                this.RaisePropertyChanged("AirExchangeInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AirPricingInfoRef", Order=1)]
        public AirPricingInfoRef[] AirPricingInfoRef {
            get {
                return this.airPricingInfoRefField;
            }
            set {
                this.airPricingInfoRefField = value;
                this.RaisePropertyChanged("AirPricingInfoRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FeeInfo", Order=2)]
        public FeeInfo[] FeeInfo {
            get {
                return this.feeInfoField;
            }
            set {
                this.feeInfoField = value;
                this.RaisePropertyChanged("FeeInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxInfo", Order=3)]
        public typeTaxInfo[] TaxInfo {
            get {
                return this.taxInfoField;
            }
            set {
                this.taxInfoField = value;
                this.RaisePropertyChanged("TaxInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Penalty", Namespace="http://www.fenvato.com/schema/common_v18_0", Order=4)]
        public Penalty[] Penalty {
            get {
                return this.penaltyField;
            }
            set {
                this.penaltyField = value;
                this.RaisePropertyChanged("Penalty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TCRNumber {
            get {
                return this.tCRNumberField;
            }
            set {
                this.tCRNumberField = value;
                this.RaisePropertyChanged("TCRNumber");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class serviceRequest10 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0", Order=0)]
        public Fenvato.FareComponents.UAPI.uAPIAirService.AirExchangeQuoteReq AirExchangeQuoteReq;
        
        public serviceRequest10() {
        }
        
        public serviceRequest10(Fenvato.FareComponents.UAPI.uAPIAirService.AirExchangeQuoteReq AirExchangeQuoteReq) {
            this.AirExchangeQuoteReq = AirExchangeQuoteReq;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class serviceResponse10 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0", Order=0)]
        public Fenvato.FareComponents.UAPI.uAPIAirService.AirExchangeQuoteRsp AirExchangeQuoteRsp;
        
        public serviceResponse10() {
        }
        
        public serviceResponse10(Fenvato.FareComponents.UAPI.uAPIAirService.AirExchangeQuoteRsp AirExchangeQuoteRsp) {
            this.AirExchangeQuoteRsp = AirExchangeQuoteRsp;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal partial class AirExchangeQuotePortTypeClient : System.ServiceModel.ClientBase<AirExchangeQuotePortType>, AirExchangeQuotePortType {
        
        public AirExchangeQuotePortTypeClient() {
        }
        
        public AirExchangeQuotePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        serviceResponse10 AirExchangeQuotePortType.service(serviceRequest10 request) {
            return base.Channel.service(request);
        }
        
        public Fenvato.FareComponents.UAPI.uAPIAirService.AirExchangeQuoteRsp service(Fenvato.FareComponents.UAPI.uAPIAirService.AirExchangeQuoteReq AirExchangeQuoteReq) {
            serviceRequest10 inValue = new serviceRequest10();
            inValue.AirExchangeQuoteReq = AirExchangeQuoteReq;
            serviceResponse10 retVal = ((AirExchangeQuotePortType)(this)).service(inValue);
            return retVal.AirExchangeQuoteRsp;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<serviceResponse10> AirExchangeQuotePortType.serviceAsync(serviceRequest10 request) {
            return base.Channel.serviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<serviceResponse10> serviceAsync(Fenvato.FareComponents.UAPI.uAPIAirService.AirExchangeQuoteReq AirExchangeQuoteReq) {
            serviceRequest10 inValue = new serviceRequest10();
            inValue.AirExchangeQuoteReq = AirExchangeQuoteReq;
            return ((AirExchangeQuotePortType)(this)).serviceAsync(inValue);
        }
    }
}
