namespace Fenvato.FareComponents.UAPI.uAPIAirService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public partial class AirExchangeReq : BaseReq {
        
        private AirReservationLocatorCode airReservationLocatorCodeField;
        
        private SpecificSeatAssignment[] specificSeatAssignmentField;
        
        private AirPricingInfo[] airPricingInfoField;
        
        private AirExchangeModifiers airExchangeModifiersField;
        
        private AirSegment[] airSegmentField;
        
        private AirExchangeBundle[] airExchangeBundleField;
        
        private TCRExchangeBundle[] tCRExchangeBundleField;
        
        private HostToken[] hostTokenField;
        
        private OptionalServices optionalServicesField;
        
        private FormOfPayment formOfPaymentField;
        
        private FormOfPaymentRef formOfPaymentRefField;
        
        private SSRInfo[] sSRInfoField;
        
        private bool returnReservationField;
        
        public AirExchangeReq() {
            this.returnReservationField = false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AirReservationLocatorCode AirReservationLocatorCode {
            get {
                return this.airReservationLocatorCodeField;
            }
            set {
                this.airReservationLocatorCodeField = value;
                this.RaisePropertyChanged("AirReservationLocatorCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpecificSeatAssignment", Order=1)]
        public SpecificSeatAssignment[] SpecificSeatAssignment {
            get {
                return this.specificSeatAssignmentField;
            }
            set {
                this.specificSeatAssignmentField = value;
                this.RaisePropertyChanged("SpecificSeatAssignment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AirPricingInfo", Order=2)]
        public AirPricingInfo[] AirPricingInfo {
            get {
                return this.airPricingInfoField;
            }
            set {
                this.airPricingInfoField = value;
                this.RaisePropertyChanged("AirPricingInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AirExchangeModifiers AirExchangeModifiers {
            get {
                return this.airExchangeModifiersField;
            }
            set {
                this.airExchangeModifiersField = value;
                this.RaisePropertyChanged("AirExchangeModifiers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AirSegment", Order=4)]
        public AirSegment[] AirSegment {
            get {
                return this.airSegmentField;
            }
            set {
                this.airSegmentField = value;
                this.RaisePropertyChanged("AirSegment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AirExchangeBundle", Order=5)]
        public AirExchangeBundle[] AirExchangeBundle {
            get {
                return this.airExchangeBundleField;
            }
            set {
                this.airExchangeBundleField = value;
                this.RaisePropertyChanged("AirExchangeBundle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TCRExchangeBundle", Order=6)]
        public TCRExchangeBundle[] TCRExchangeBundle {
            get {
                return this.tCRExchangeBundleField;
            }
            set {
                this.tCRExchangeBundleField = value;
                this.RaisePropertyChanged("TCRExchangeBundle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HostToken", Namespace="http://www.fenvato.com/schema/common_v18_0", Order=7)]
        public HostToken[] HostToken {
            get {
                return this.hostTokenField;
            }
            set {
                this.hostTokenField = value;
                this.RaisePropertyChanged("HostToken");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public OptionalServices OptionalServices {
            get {
                return this.optionalServicesField;
            }
            set {
                this.optionalServicesField = value;
                this.RaisePropertyChanged("OptionalServices");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.fenvato.com/schema/common_v18_0", Order=9)]
        public FormOfPayment FormOfPayment {
            get {
                return this.formOfPaymentField;
            }
            set {
                this.formOfPaymentField = value;
                this.RaisePropertyChanged("FormOfPayment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.fenvato.com/schema/common_v18_0", Order=10)]
        public FormOfPaymentRef FormOfPaymentRef {
            get {
                return this.formOfPaymentRefField;
            }
            set {
                this.formOfPaymentRefField = value;
                this.RaisePropertyChanged("FormOfPaymentRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SSRInfo", Namespace="http://www.fenvato.com/schema/common_v18_0", Order=11)]
        public SSRInfo[] SSRInfo {
            get {
                return this.sSRInfoField;
            }
            set {
                this.sSRInfoField = value;
                this.RaisePropertyChanged("SSRInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ReturnReservation {
            get {
                return this.returnReservationField;
            }
            set {
                this.returnReservationField = value;
                this.RaisePropertyChanged("ReturnReservation");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public partial class SSRInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SSR sSRField;
        
        private string[] bookingTravelerRefField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SSR SSR {
            get {
                return this.sSRField;
            }
            set {
                this.sSRField = value;
                this.RaisePropertyChanged("SSR");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BookingTravelerRef", Order=1)]
        public string[] BookingTravelerRef {
            get {
                return this.bookingTravelerRefField;
            }
            set {
                this.bookingTravelerRefField = value;
                this.RaisePropertyChanged("BookingTravelerRef");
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
    public partial class AirExchangeRsp : BaseRsp {
        
        private BookingTraveler[] bookingTravelerField;
        
        private AirReservation airReservationField;
        
        private typeTicketFailureInfo[] exchangeFailureInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BookingTraveler", Namespace="http://www.fenvato.com/schema/common_v18_0", Order=0)]
        public BookingTraveler[] BookingTraveler {
            get {
                return this.bookingTravelerField;
            }
            set {
                this.bookingTravelerField = value;
                this.RaisePropertyChanged("BookingTraveler");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AirReservation AirReservation {
            get {
                return this.airReservationField;
            }
            set {
                this.airReservationField = value;
                this.RaisePropertyChanged("AirReservation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExchangeFailureInfo", Order=2)]
        public typeTicketFailureInfo[] ExchangeFailureInfo {
            get {
                return this.exchangeFailureInfoField;
            }
            set {
                this.exchangeFailureInfoField = value;
                this.RaisePropertyChanged("ExchangeFailureInfo");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public partial class typeTicketFailureInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        private string[] bookingTravelerRefField;
        
        private string codeField;
        
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Name", typeof(Name), Namespace="http://www.fenvato.com/schema/common_v18_0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TCRNumber", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TicketNumber", typeof(string), Namespace="http://www.fenvato.com/schema/common_v18_0", Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BookingTravelerRef", Order=2)]
        public string[] BookingTravelerRef {
            get {
                return this.bookingTravelerRefField;
            }
            set {
                this.bookingTravelerRefField = value;
                this.RaisePropertyChanged("BookingTravelerRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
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
    internal partial class serviceRequest11 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0", Order=0)]
        public Fenvato.FareComponents.UAPI.uAPIAirService.AirExchangeReq AirExchangeReq;
        
        public serviceRequest11() {
        }
        
        public serviceRequest11(Fenvato.FareComponents.UAPI.uAPIAirService.AirExchangeReq AirExchangeReq) {
            this.AirExchangeReq = AirExchangeReq;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class serviceResponse11 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.fenvato.com/schema/air_v21_0", Order=0)]
        public Fenvato.FareComponents.UAPI.uAPIAirService.AirExchangeRsp AirExchangeRsp;
        
        public serviceResponse11() {
        }
        
        public serviceResponse11(Fenvato.FareComponents.UAPI.uAPIAirService.AirExchangeRsp AirExchangeRsp) {
            this.AirExchangeRsp = AirExchangeRsp;
        }
    }
}
