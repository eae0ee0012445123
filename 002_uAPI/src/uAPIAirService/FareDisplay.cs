namespace Fenvato.FareComponents.UAPI.uAPIAirService {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public class FareDisplay : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FareDisplayRule fareDisplayRuleField;
        
        private FarePricing[] farePricingField;
        
        private FareRestriction[] fareRestrictionField;
        
        private string fareRoutingInformationField;
        
        private string fareMileageInformationField;
        
        private AirFareDisplayRuleKey airFareDisplayRuleKeyField;
        
        private BookingCode[] bookingCodeField;
        
        private AccountCode[] accountCodeField;
        
        private AddlBookingCodeInformation addlBookingCodeInformationField;
        
        private typeFareRuleFailureInfoReason[] fareRuleFailureInfoField;
        
        private string carrierField;
        
        private string fareBasisField;
        
        private string amountField;
        
        private typeFareTripType tripTypeField;
        
        private bool tripTypeFieldSpecified;
        
        private string fareTypeCodeField;
        
        private bool specialFareField;
        
        private bool specialFareFieldSpecified;
        
        private bool instantPurchaseField;
        
        private bool instantPurchaseFieldSpecified;
        
        private bool eligibilityRestrictedField;
        
        private bool eligibilityRestrictedFieldSpecified;
        
        private bool flightRestrictedField;
        
        private bool flightRestrictedFieldSpecified;
        
        private bool stopoversRestrictedField;
        
        private bool stopoversRestrictedFieldSpecified;
        
        private bool transfersRestrictedField;
        
        private bool transfersRestrictedFieldSpecified;
        
        private bool blackoutsExistField;
        
        private bool blackoutsExistFieldSpecified;
        
        private bool accompaniedTravelField;
        
        private bool accompaniedTravelFieldSpecified;
        
        private typeMileOrRouteBasedFare mileOrRouteBasedFareField;
        
        private bool mileOrRouteBasedFareFieldSpecified;
        
        private typeATPCOGlobalIndicator globalIndicatorField;
        
        private bool globalIndicatorFieldSpecified;
        
        private string originField;
        
        private string destinationField;
        
        private string fareTicketingCodeField;
        
        private string fareTicketingDesignatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareDisplayRule FareDisplayRule {
            get {
                return this.fareDisplayRuleField;
            }
            set {
                this.fareDisplayRuleField = value;
                this.RaisePropertyChanged("FareDisplayRule");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FarePricing", Order=1)]
        public FarePricing[] FarePricing {
            get {
                return this.farePricingField;
            }
            set {
                this.farePricingField = value;
                this.RaisePropertyChanged("FarePricing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FareRestriction", Order=2)]
        public FareRestriction[] FareRestriction {
            get {
                return this.fareRestrictionField;
            }
            set {
                this.fareRestrictionField = value;
                this.RaisePropertyChanged("FareRestriction");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FareRoutingInformation {
            get {
                return this.fareRoutingInformationField;
            }
            set {
                this.fareRoutingInformationField = value;
                this.RaisePropertyChanged("FareRoutingInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FareMileageInformation {
            get {
                return this.fareMileageInformationField;
            }
            set {
                this.fareMileageInformationField = value;
                this.RaisePropertyChanged("FareMileageInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AirFareDisplayRuleKey AirFareDisplayRuleKey {
            get {
                return this.airFareDisplayRuleKeyField;
            }
            set {
                this.airFareDisplayRuleKeyField = value;
                this.RaisePropertyChanged("AirFareDisplayRuleKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BookingCode", Order=6)]
        public BookingCode[] BookingCode {
            get {
                return this.bookingCodeField;
            }
            set {
                this.bookingCodeField = value;
                this.RaisePropertyChanged("BookingCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AccountCode", Namespace="http://www.fenvato.com/schema/common_v18_0", Order=7)]
        public AccountCode[] AccountCode {
            get {
                return this.accountCodeField;
            }
            set {
                this.accountCodeField = value;
                this.RaisePropertyChanged("AccountCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AddlBookingCodeInformation AddlBookingCodeInformation {
            get {
                return this.addlBookingCodeInformationField;
            }
            set {
                this.addlBookingCodeInformationField = value;
                this.RaisePropertyChanged("AddlBookingCodeInformation");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Reason", IsNullable=false)]
        public typeFareRuleFailureInfoReason[] FareRuleFailureInfo {
            get {
                return this.fareRuleFailureInfoField;
            }
            set {
                this.fareRuleFailureInfoField = value;
                this.RaisePropertyChanged("FareRuleFailureInfo");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Carrier {
            get {
                return this.carrierField;
            }
            set {
                this.carrierField = value;
                this.RaisePropertyChanged("Carrier");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FareBasis {
            get {
                return this.fareBasisField;
            }
            set {
                this.fareBasisField = value;
                this.RaisePropertyChanged("FareBasis");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public typeFareTripType TripType {
            get {
                return this.tripTypeField;
            }
            set {
                this.tripTypeField = value;
                this.RaisePropertyChanged("TripType");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TripTypeSpecified {
            get {
                return this.tripTypeFieldSpecified;
            }
            set {
                this.tripTypeFieldSpecified = value;
                this.RaisePropertyChanged("TripTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FareTypeCode {
            get {
                return this.fareTypeCodeField;
            }
            set {
                this.fareTypeCodeField = value;
                this.RaisePropertyChanged("FareTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SpecialFare {
            get {
                return this.specialFareField;
            }
            set {
                this.specialFareField = value;
                this.RaisePropertyChanged("SpecialFare");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecialFareSpecified {
            get {
                return this.specialFareFieldSpecified;
            }
            set {
                this.specialFareFieldSpecified = value;
                this.RaisePropertyChanged("SpecialFareSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool InstantPurchase {
            get {
                return this.instantPurchaseField;
            }
            set {
                this.instantPurchaseField = value;
                this.RaisePropertyChanged("InstantPurchase");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstantPurchaseSpecified {
            get {
                return this.instantPurchaseFieldSpecified;
            }
            set {
                this.instantPurchaseFieldSpecified = value;
                this.RaisePropertyChanged("InstantPurchaseSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EligibilityRestricted {
            get {
                return this.eligibilityRestrictedField;
            }
            set {
                this.eligibilityRestrictedField = value;
                this.RaisePropertyChanged("EligibilityRestricted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EligibilityRestrictedSpecified {
            get {
                return this.eligibilityRestrictedFieldSpecified;
            }
            set {
                this.eligibilityRestrictedFieldSpecified = value;
                this.RaisePropertyChanged("EligibilityRestrictedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool FlightRestricted {
            get {
                return this.flightRestrictedField;
            }
            set {
                this.flightRestrictedField = value;
                this.RaisePropertyChanged("FlightRestricted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlightRestrictedSpecified {
            get {
                return this.flightRestrictedFieldSpecified;
            }
            set {
                this.flightRestrictedFieldSpecified = value;
                this.RaisePropertyChanged("FlightRestrictedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool StopoversRestricted {
            get {
                return this.stopoversRestrictedField;
            }
            set {
                this.stopoversRestrictedField = value;
                this.RaisePropertyChanged("StopoversRestricted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StopoversRestrictedSpecified {
            get {
                return this.stopoversRestrictedFieldSpecified;
            }
            set {
                this.stopoversRestrictedFieldSpecified = value;
                this.RaisePropertyChanged("StopoversRestrictedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool TransfersRestricted {
            get {
                return this.transfersRestrictedField;
            }
            set {
                this.transfersRestrictedField = value;
                this.RaisePropertyChanged("TransfersRestricted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransfersRestrictedSpecified {
            get {
                return this.transfersRestrictedFieldSpecified;
            }
            set {
                this.transfersRestrictedFieldSpecified = value;
                this.RaisePropertyChanged("TransfersRestrictedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool BlackoutsExist {
            get {
                return this.blackoutsExistField;
            }
            set {
                this.blackoutsExistField = value;
                this.RaisePropertyChanged("BlackoutsExist");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlackoutsExistSpecified {
            get {
                return this.blackoutsExistFieldSpecified;
            }
            set {
                this.blackoutsExistFieldSpecified = value;
                this.RaisePropertyChanged("BlackoutsExistSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AccompaniedTravel {
            get {
                return this.accompaniedTravelField;
            }
            set {
                this.accompaniedTravelField = value;
                this.RaisePropertyChanged("AccompaniedTravel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccompaniedTravelSpecified {
            get {
                return this.accompaniedTravelFieldSpecified;
            }
            set {
                this.accompaniedTravelFieldSpecified = value;
                this.RaisePropertyChanged("AccompaniedTravelSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public typeMileOrRouteBasedFare MileOrRouteBasedFare {
            get {
                return this.mileOrRouteBasedFareField;
            }
            set {
                this.mileOrRouteBasedFareField = value;
                this.RaisePropertyChanged("MileOrRouteBasedFare");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MileOrRouteBasedFareSpecified {
            get {
                return this.mileOrRouteBasedFareFieldSpecified;
            }
            set {
                this.mileOrRouteBasedFareFieldSpecified = value;
                this.RaisePropertyChanged("MileOrRouteBasedFareSpecified");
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
        public string FareTicketingCode {
            get {
                return this.fareTicketingCodeField;
            }
            set {
                this.fareTicketingCodeField = value;
                this.RaisePropertyChanged("FareTicketingCode");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FareTicketingDesignator {
            get {
                return this.fareTicketingDesignatorField;
            }
            set {
                this.fareTicketingDesignatorField = value;
                this.RaisePropertyChanged("FareTicketingDesignator");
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
    public class FareDisplayRule : object, System.ComponentModel.INotifyPropertyChanged {
        private RuleAdvancedPurchase ruleAdvancedPurchaseField;
        
        private RuleLengthOfStay ruleLengthOfStayField;
        
        private RuleCharges ruleChargesField;
        
        private string ruleNumberField;
        
        private string sourceField;
        
        private string tariffNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RuleAdvancedPurchase RuleAdvancedPurchase {
            get {
                return this.ruleAdvancedPurchaseField;
            }
            set {
                this.ruleAdvancedPurchaseField = value;
                this.RaisePropertyChanged("RuleAdvancedPurchase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RuleLengthOfStay RuleLengthOfStay {
            get {
                return this.ruleLengthOfStayField;
            }
            set {
                this.ruleLengthOfStayField = value;
                this.RaisePropertyChanged("RuleLengthOfStay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RuleCharges RuleCharges {
            get {
                return this.ruleChargesField;
            }
            set {
                this.ruleChargesField = value;
                this.RaisePropertyChanged("RuleCharges");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RuleNumber {
            get {
                return this.ruleNumberField;
            }
            set {
                this.ruleNumberField = value;
                this.RaisePropertyChanged("RuleNumber");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string TariffNumber {
            get {
                return this.tariffNumberField;
            }
            set {
                this.tariffNumberField = value;
                this.RaisePropertyChanged("TariffNumber");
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
    public class FarePricing : object, System.ComponentModel.INotifyPropertyChanged {
        private string passengerTypeField;
        
        private string totalFareAmountField;
        
        private bool privateFareField;
        
        private bool privateFareFieldSpecified;
        
        private bool negotiatedFareField;
        
        private bool negotiatedFareFieldSpecified;
        
        private string totalNetFareAmountField;
        
        private string baseFareField;
        
        private string taxesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PassengerType {
            get {
                return this.passengerTypeField;
            }
            set {
                this.passengerTypeField = value;
                this.RaisePropertyChanged("PassengerType");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TotalFareAmount {
            get {
                return this.totalFareAmountField;
            }
            set {
                this.totalFareAmountField = value;
                this.RaisePropertyChanged("TotalFareAmount");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool PrivateFare {
            get {
                return this.privateFareField;
            }
            set {
                this.privateFareField = value;
                this.RaisePropertyChanged("PrivateFare");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrivateFareSpecified {
            get {
                return this.privateFareFieldSpecified;
            }
            set {
                this.privateFareFieldSpecified = value;
                this.RaisePropertyChanged("PrivateFareSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool NegotiatedFare {
            get {
                return this.negotiatedFareField;
            }
            set {
                this.negotiatedFareField = value;
                this.RaisePropertyChanged("NegotiatedFare");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NegotiatedFareSpecified {
            get {
                return this.negotiatedFareFieldSpecified;
            }
            set {
                this.negotiatedFareFieldSpecified = value;
                this.RaisePropertyChanged("NegotiatedFareSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TotalNetFareAmount {
            get {
                return this.totalNetFareAmountField;
            }
            set {
                this.totalNetFareAmountField = value;
                this.RaisePropertyChanged("TotalNetFareAmount");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BaseFare {
            get {
                return this.baseFareField;
            }
            set {
                this.baseFareField = value;
                this.RaisePropertyChanged("BaseFare");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Taxes {
            get {
                return this.taxesField;
            }
            set {
                this.taxesField = value;
                this.RaisePropertyChanged("Taxes");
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
    public class FareRestriction : object, System.ComponentModel.INotifyPropertyChanged {

        private FareRestrictionDaysOfWeek[] fareRestrictionDaysOfWeekField;

        private FareRestrictionDate[] fareRestrictionDateField;

        private FareRestrictionSaleDate fareRestrictionSaleDateField;

        private typeFareRestrictionType fareRestrictiontypeField;

        private bool fareRestrictiontypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("FareRestrictionDaysOfWeek", Order=0)]
        public FareRestrictionDaysOfWeek[] FareRestrictionDaysOfWeek {
            get {
                return this.fareRestrictionDaysOfWeekField;
            }
            set {
                this.fareRestrictionDaysOfWeekField = value;
                this.RaisePropertyChanged("FareRestrictionDaysOfWeek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FareRestrictionDate", Order=1)]
        public FareRestrictionDate[] FareRestrictionDate {
            get {
                return this.fareRestrictionDateField;
            }
            set {
                this.fareRestrictionDateField = value;
                this.RaisePropertyChanged("FareRestrictionDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FareRestrictionSaleDate FareRestrictionSaleDate {
            get {
                return this.fareRestrictionSaleDateField;
            }
            set {
                this.fareRestrictionSaleDateField = value;
                this.RaisePropertyChanged("FareRestrictionSaleDate");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public typeFareRestrictionType FareRestrictiontype {
            get {
                return this.fareRestrictiontypeField;
            }
            set {
                this.fareRestrictiontypeField = value;
                this.RaisePropertyChanged("FareRestrictiontype");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareRestrictiontypeSpecified {
            get {
                return this.fareRestrictiontypeFieldSpecified;
            }
            set {
                this.fareRestrictiontypeFieldSpecified = value;
                this.RaisePropertyChanged("FareRestrictiontypeSpecified");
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
}
