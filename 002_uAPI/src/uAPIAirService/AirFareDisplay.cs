namespace Fenvato.FareComponents.UAPI.uAPIAirService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public class AirFareDisplayReq : BaseReq {
        
        private FareType[] fareTypeField;
        
        private typePassengerType[] passengerTypeField;
        
        private BookingCode[] bookingCodeField;
        
        private IncludeAddlBookingCodeInfo includeAddlBookingCodeInfoField;
        
        private FareBasis fareBasisField;
        
        private Carrier[] carrierField;
        
        private AccountCode[] accountCodeField;
        
        private ContractCode contractCodeField;
        
        private AirFareDisplayModifiers airFareDisplayModifiersField;
        
        private PointOfSale[] pointOfSaleField;
        
        private AirFareDisplayRuleKey airFareDisplayRuleKeyField;
        
        private string originField;
        
        private string destinationField;
        
        private string providerCodeField;
        
        private typeMileOrRouteBasedFare includeMileRouteInformationField;

        private bool includeMileRouteInformationFieldSpecified;
        
        private bool unSaleableFaresOnlyField;

        private bool unSaleableFaresOnlyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("FareType", Order=0)]
        public FareType[] FareType {
            get {
                return this.fareTypeField;
            }
            set {
                this.fareTypeField = value;
                this.RaisePropertyChanged("FareType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PassengerType", Order=1)]
        public typePassengerType[] PassengerType {
            get {
                return this.passengerTypeField;
            }
            set {
                this.passengerTypeField = value;
                this.RaisePropertyChanged("PassengerType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BookingCode", Order=2)]
        public BookingCode[] BookingCode {
            get {
                return this.bookingCodeField;
            }
            set {
                this.bookingCodeField = value;
                this.RaisePropertyChanged("BookingCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public IncludeAddlBookingCodeInfo IncludeAddlBookingCodeInfo {
            get {
                return this.includeAddlBookingCodeInfoField;
            }
            set {
                this.includeAddlBookingCodeInfoField = value;
                this.RaisePropertyChanged("IncludeAddlBookingCodeInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FareBasis FareBasis {
            get {
                return this.fareBasisField;
            }
            set {
                this.fareBasisField = value;
                this.RaisePropertyChanged("FareBasis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Carrier", Namespace="http://www.fenvato.com/schema/common_v18_0", Order=5)]
        public Carrier[] Carrier {
            get {
                return this.carrierField;
            }
            set {
                this.carrierField = value;
                this.RaisePropertyChanged("Carrier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AccountCode", Namespace="http://www.fenvato.com/schema/common_v18_0", Order=6)]
        public AccountCode[] AccountCode {
            get {
                return this.accountCodeField;
            }
            set {
                this.accountCodeField = value;
                this.RaisePropertyChanged("AccountCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ContractCode ContractCode {
            get {
                return this.contractCodeField;
            }
            set {
                this.contractCodeField = value;
                this.RaisePropertyChanged("ContractCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AirFareDisplayModifiers AirFareDisplayModifiers {
            get {
                return this.airFareDisplayModifiersField;
            }
            set {
                this.airFareDisplayModifiersField = value;
                this.RaisePropertyChanged("AirFareDisplayModifiers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PointOfSale", Namespace="http://www.fenvato.com/schema/common_v18_0", Order=9)]
        public PointOfSale[] PointOfSale {
            get {
                return this.pointOfSaleField;
            }
            set {
                this.pointOfSaleField = value;
                this.RaisePropertyChanged("PointOfSale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public AirFareDisplayRuleKey AirFareDisplayRuleKey {
            get {
                return this.airFareDisplayRuleKeyField;
            }
            set {
                this.airFareDisplayRuleKeyField = value;
                this.RaisePropertyChanged("AirFareDisplayRuleKey");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
                this.RaisePropertyChanged("Origin");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.RaisePropertyChanged("Destination");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ProviderCode {
            get {
                return this.providerCodeField;
            }
            set {
                this.providerCodeField = value;
                this.RaisePropertyChanged("ProviderCode");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public typeMileOrRouteBasedFare IncludeMileRouteInformation {
            get {
                return this.includeMileRouteInformationField;
            }
            set {
                this.includeMileRouteInformationField = value;
                this.RaisePropertyChanged("IncludeMileRouteInformation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeMileRouteInformationSpecified {
            get {
                return this.includeMileRouteInformationFieldSpecified;
            }
            set {
                this.includeMileRouteInformationFieldSpecified = value;
                this.RaisePropertyChanged("IncludeMileRouteInformationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool UnSaleableFaresOnly {
            get {
                return this.unSaleableFaresOnlyField;
            }
            set {
                this.unSaleableFaresOnlyField = value;
                this.RaisePropertyChanged("UnSaleableFaresOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnSaleableFaresOnlySpecified {
            get {
                return this.unSaleableFaresOnlyFieldSpecified;
            }
            set {
                this.unSaleableFaresOnlyFieldSpecified = value;
                this.RaisePropertyChanged("UnSaleableFaresOnlySpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public class FareType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public class IncludeAddlBookingCodeInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private typeCarrierCode typeField;
        
        private string secondaryCarrierField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public typeCarrierCode Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SecondaryCarrier {
            get {
                return this.secondaryCarrierField;
            }
            set {
                this.secondaryCarrierField = value;
                this.RaisePropertyChanged("SecondaryCarrier");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public class FareBasis : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        private string segmentRefField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SegmentRef {
            get {
                return this.segmentRefField;
            }
            set {
                this.segmentRefField = value;
                this.RaisePropertyChanged("SegmentRef");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public class AirFareDisplayModifiers : object, System.ComponentModel.INotifyPropertyChanged {
        
        private typeFareTripType[] tripTypeField;
        
        private CabinClass cabinClassField;
        
        private PenaltyFareInformation penaltyFareInformationField;
        
        private string maxResponsesField;
        
        private System.DateTime departureDateField;

        private bool departureDateFieldSpecified;
        
        private System.DateTime ticketingDateField;

        private bool ticketingDateFieldSpecified;
        
        private System.DateTime returnDateField;

        private bool returnDateFieldSpecified;
        
        private bool baseFareOnlyField;
        
        private bool unrestrictedFaresOnlyField;
        
        private typeFaresIndicator faresIndicatorField;

        private bool faresIndicatorFieldSpecified;
        
        private string currencyTypeField;
        
        private bool includeTaxesField;

        private bool includeTaxesFieldSpecified;
        
        private bool includeEstimatedTaxesField;

        private bool includeEstimatedTaxesFieldSpecified;
        
        private bool includeSurchargesField;

        private bool includeSurchargesFieldSpecified;
        
        private typeATPCOGlobalIndicator globalIndicatorField;

        private bool globalIndicatorFieldSpecified;
        
        private bool prohibitMinStayFaresField;
        
        private bool prohibitMaxStayFaresField;
        
        private bool prohibitAdvancePurchaseFaresField;
        
        private bool prohibitNonRefundableFaresField;
        
        private bool validatedFaresOnlyField;

        private bool validatedFaresOnlyFieldSpecified;
        
        private bool prohibitTravelRestrictedFaresField;
        
        private string filedCurrencyField;
        
        public AirFareDisplayModifiers() {
            this.maxResponsesField = "200";
            this.baseFareOnlyField = false;
            this.unrestrictedFaresOnlyField = false;
            this.prohibitMinStayFaresField = false;
            this.prohibitMaxStayFaresField = false;
            this.prohibitAdvancePurchaseFaresField = false;
            this.prohibitNonRefundableFaresField = false;
            this.prohibitTravelRestrictedFaresField = true;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TripType", Order=0)]
        public typeFareTripType[] TripType {
            get {
                return this.tripTypeField;
            }
            set {
                this.tripTypeField = value;
                this.RaisePropertyChanged("TripType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CabinClass CabinClass {
            get {
                return this.cabinClassField;
            }
            set {
                this.cabinClassField = value;
                this.RaisePropertyChanged("CabinClass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PenaltyFareInformation PenaltyFareInformation {
            get {
                return this.penaltyFareInformationField;
            }
            set {
                this.penaltyFareInformationField = value;
                this.RaisePropertyChanged("PenaltyFareInformation");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        [System.ComponentModel.DefaultValueAttribute("200")]
        public string MaxResponses {
            get {
                return this.maxResponsesField;
            }
            set {
                this.maxResponsesField = value;
                this.RaisePropertyChanged("MaxResponses");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime DepartureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
                this.RaisePropertyChanged("DepartureDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureDateSpecified {
            get {
                return this.departureDateFieldSpecified;
            }
            set {
                this.departureDateFieldSpecified = value;
                this.RaisePropertyChanged("DepartureDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime TicketingDate {
            get {
                return this.ticketingDateField;
            }
            set {
                this.ticketingDateField = value;
                this.RaisePropertyChanged("TicketingDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketingDateSpecified {
            get {
                return this.ticketingDateFieldSpecified;
            }
            set {
                this.ticketingDateFieldSpecified = value;
                this.RaisePropertyChanged("TicketingDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ReturnDate {
            get {
                return this.returnDateField;
            }
            set {
                this.returnDateField = value;
                this.RaisePropertyChanged("ReturnDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnDateSpecified {
            get {
                return this.returnDateFieldSpecified;
            }
            set {
                this.returnDateFieldSpecified = value;
                this.RaisePropertyChanged("ReturnDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool BaseFareOnly {
            get {
                return this.baseFareOnlyField;
            }
            set {
                this.baseFareOnlyField = value;
                this.RaisePropertyChanged("BaseFareOnly");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UnrestrictedFaresOnly {
            get {
                return this.unrestrictedFaresOnlyField;
            }
            set {
                this.unrestrictedFaresOnlyField = value;
                this.RaisePropertyChanged("UnrestrictedFaresOnly");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public typeFaresIndicator FaresIndicator {
            get {
                return this.faresIndicatorField;
            }
            set {
                this.faresIndicatorField = value;
                this.RaisePropertyChanged("FaresIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaresIndicatorSpecified {
            get {
                return this.faresIndicatorFieldSpecified;
            }
            set {
                this.faresIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("FaresIndicatorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CurrencyType {
            get {
                return this.currencyTypeField;
            }
            set {
                this.currencyTypeField = value;
                this.RaisePropertyChanged("CurrencyType");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IncludeTaxes {
            get {
                return this.includeTaxesField;
            }
            set {
                this.includeTaxesField = value;
                this.RaisePropertyChanged("IncludeTaxes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeTaxesSpecified {
            get {
                return this.includeTaxesFieldSpecified;
            }
            set {
                this.includeTaxesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeTaxesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IncludeEstimatedTaxes {
            get {
                return this.includeEstimatedTaxesField;
            }
            set {
                this.includeEstimatedTaxesField = value;
                this.RaisePropertyChanged("IncludeEstimatedTaxes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeEstimatedTaxesSpecified {
            get {
                return this.includeEstimatedTaxesFieldSpecified;
            }
            set {
                this.includeEstimatedTaxesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeEstimatedTaxesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IncludeSurcharges {
            get {
                return this.includeSurchargesField;
            }
            set {
                this.includeSurchargesField = value;
                this.RaisePropertyChanged("IncludeSurcharges");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSurchargesSpecified {
            get {
                return this.includeSurchargesFieldSpecified;
            }
            set {
                this.includeSurchargesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSurchargesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public typeATPCOGlobalIndicator GlobalIndicator {
            get {
                return this.globalIndicatorField;
            }
            set {
                this.globalIndicatorField = value;
                this.RaisePropertyChanged("GlobalIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlobalIndicatorSpecified {
            get {
                return this.globalIndicatorFieldSpecified;
            }
            set {
                this.globalIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("GlobalIndicatorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ProhibitMinStayFares {
            get {
                return this.prohibitMinStayFaresField;
            }
            set {
                this.prohibitMinStayFaresField = value;
                this.RaisePropertyChanged("ProhibitMinStayFares");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ProhibitMaxStayFares {
            get {
                return this.prohibitMaxStayFaresField;
            }
            set {
                this.prohibitMaxStayFaresField = value;
                this.RaisePropertyChanged("ProhibitMaxStayFares");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ProhibitAdvancePurchaseFares {
            get {
                return this.prohibitAdvancePurchaseFaresField;
            }
            set {
                this.prohibitAdvancePurchaseFaresField = value;
                this.RaisePropertyChanged("ProhibitAdvancePurchaseFares");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ProhibitNonRefundableFares {
            get {
                return this.prohibitNonRefundableFaresField;
            }
            set {
                this.prohibitNonRefundableFaresField = value;
                this.RaisePropertyChanged("ProhibitNonRefundableFares");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ValidatedFaresOnly {
            get {
                return this.validatedFaresOnlyField;
            }
            set {
                this.validatedFaresOnlyField = value;
                this.RaisePropertyChanged("ValidatedFaresOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidatedFaresOnlySpecified {
            get {
                return this.validatedFaresOnlyFieldSpecified;
            }
            set {
                this.validatedFaresOnlyFieldSpecified = value;
                this.RaisePropertyChanged("ValidatedFaresOnlySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool ProhibitTravelRestrictedFares {
            get {
                return this.prohibitTravelRestrictedFaresField;
            }
            set {
                this.prohibitTravelRestrictedFaresField = value;
                this.RaisePropertyChanged("ProhibitTravelRestrictedFares");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FiledCurrency {
            get {
                return this.filedCurrencyField;
            }
            set {
                this.filedCurrencyField = value;
                this.RaisePropertyChanged("FiledCurrency");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public class AirFareDisplayRuleKey : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string providerCodeField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ProviderCode {
            get {
                return this.providerCodeField;
            }
            set {
                this.providerCodeField = value;
                this.RaisePropertyChanged("ProviderCode");
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public class AirFareDisplayRsp : BaseRsp {
        
        private FareDisplay[] fareDisplayField;
        
        [System.Xml.Serialization.XmlElementAttribute("FareDisplay", Order=0)]
        public FareDisplay[] FareDisplay {
            get {
                return this.fareDisplayField;
            }
            set {
                this.fareDisplayField = value;
                this.RaisePropertyChanged("FareDisplay");
            }
        }
    }
}
