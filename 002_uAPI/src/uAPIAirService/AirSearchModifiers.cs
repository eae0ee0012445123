namespace Fenvato.FareComponents.UAPI.uAPIAirService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public class Carrier : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public class Alliance : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public class FlightType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool requireSingleCarrierField;
        
        private string maxConnectionsField;
        
        private string maxStopsField;
        
        private bool nonStopDirectsField;
        
        private bool nonStopDirectsFieldSpecified;
        
        private bool stopDirectsField;
        
        private bool stopDirectsFieldSpecified;
        
        private bool singleOnlineConField;
        
        private bool singleOnlineConFieldSpecified;
        
        private bool doubleOnlineConField;
        
        private bool doubleOnlineConFieldSpecified;
        
        private bool tripleOnlineConField;
        
        private bool tripleOnlineConFieldSpecified;
        
        private bool singleInterlineConField;
        
        private bool singleInterlineConFieldSpecified;
        
        private bool doubleInterlineConField;
        
        private bool doubleInterlineConFieldSpecified;
        
        private bool tripleInterlineConField;
        
        private bool tripleInterlineConFieldSpecified;
        
        public FlightType() {
            this.requireSingleCarrierField = false;
            this.maxConnectionsField = "-1";
            this.maxStopsField = "-1";
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool RequireSingleCarrier {
            get {
                return this.requireSingleCarrierField;
            }
            set {
                this.requireSingleCarrierField = value;
                this.RaisePropertyChanged("RequireSingleCarrier");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        [System.ComponentModel.DefaultValueAttribute("-1")]
        public string MaxConnections {
            get {
                return this.maxConnectionsField;
            }
            set {
                this.maxConnectionsField = value;
                this.RaisePropertyChanged("MaxConnections");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        [System.ComponentModel.DefaultValueAttribute("-1")]
        public string MaxStops {
            get {
                return this.maxStopsField;
            }
            set {
                this.maxStopsField = value;
                this.RaisePropertyChanged("MaxStops");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool NonStopDirects {
            get {
                return this.nonStopDirectsField;
            }
            set {
                this.nonStopDirectsField = value;
                this.RaisePropertyChanged("NonStopDirects");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonStopDirectsSpecified {
            get {
                return this.nonStopDirectsFieldSpecified;
            }
            set {
                this.nonStopDirectsFieldSpecified = value;
                this.RaisePropertyChanged("NonStopDirectsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool StopDirects {
            get {
                return this.stopDirectsField;
            }
            set {
                this.stopDirectsField = value;
                this.RaisePropertyChanged("StopDirects");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StopDirectsSpecified {
            get {
                return this.stopDirectsFieldSpecified;
            }
            set {
                this.stopDirectsFieldSpecified = value;
                this.RaisePropertyChanged("StopDirectsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SingleOnlineCon {
            get {
                return this.singleOnlineConField;
            }
            set {
                this.singleOnlineConField = value;
                this.RaisePropertyChanged("SingleOnlineCon");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SingleOnlineConSpecified {
            get {
                return this.singleOnlineConFieldSpecified;
            }
            set {
                this.singleOnlineConFieldSpecified = value;
                this.RaisePropertyChanged("SingleOnlineConSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DoubleOnlineCon {
            get {
                return this.doubleOnlineConField;
            }
            set {
                this.doubleOnlineConField = value;
                this.RaisePropertyChanged("DoubleOnlineCon");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoubleOnlineConSpecified {
            get {
                return this.doubleOnlineConFieldSpecified;
            }
            set {
                this.doubleOnlineConFieldSpecified = value;
                this.RaisePropertyChanged("DoubleOnlineConSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool TripleOnlineCon {
            get {
                return this.tripleOnlineConField;
            }
            set {
                this.tripleOnlineConField = value;
                this.RaisePropertyChanged("TripleOnlineCon");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TripleOnlineConSpecified {
            get {
                return this.tripleOnlineConFieldSpecified;
            }
            set {
                this.tripleOnlineConFieldSpecified = value;
                this.RaisePropertyChanged("TripleOnlineConSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SingleInterlineCon {
            get {
                return this.singleInterlineConField;
            }
            set {
                this.singleInterlineConField = value;
                this.RaisePropertyChanged("SingleInterlineCon");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SingleInterlineConSpecified {
            get {
                return this.singleInterlineConFieldSpecified;
            }
            set {
                this.singleInterlineConFieldSpecified = value;
                this.RaisePropertyChanged("SingleInterlineConSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DoubleInterlineCon {
            get {
                return this.doubleInterlineConField;
            }
            set {
                this.doubleInterlineConField = value;
                this.RaisePropertyChanged("DoubleInterlineCon");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoubleInterlineConSpecified {
            get {
                return this.doubleInterlineConFieldSpecified;
            }
            set {
                this.doubleInterlineConFieldSpecified = value;
                this.RaisePropertyChanged("DoubleInterlineConSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool TripleInterlineCon {
            get {
                return this.tripleInterlineConField;
            }
            set {
                this.tripleInterlineConField = value;
                this.RaisePropertyChanged("TripleInterlineCon");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TripleInterlineConSpecified {
            get {
                return this.tripleInterlineConFieldSpecified;
            }
            set {
                this.tripleInterlineConFieldSpecified = value;
                this.RaisePropertyChanged("TripleInterlineConSpecified");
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
    public class SearchSpecificAirSegment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string departureTimeField;
        
        private string carrierField;
        
        private string flightNumberField;
        
        private string originField;
        
        private string destinationField;
        
        private int segmentIndexField;
        
        private bool segmentIndexFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DepartureTime {
            get {
                return this.departureTimeField;
            }
            set {
                this.departureTimeField = value;
                this.RaisePropertyChanged("DepartureTime");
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
        public string FlightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
                this.RaisePropertyChanged("FlightNumber");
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
        public int SegmentIndex {
            get {
                return this.segmentIndexField;
            }
            set {
                this.segmentIndexField = value;
                this.RaisePropertyChanged("SegmentIndex");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SegmentIndexSpecified {
            get {
                return this.segmentIndexFieldSpecified;
            }
            set {
                this.segmentIndexFieldSpecified = value;
                this.RaisePropertyChanged("SegmentIndexSpecified");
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
    public class AirSearchModifiers : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Provider[] disfavoredProvidersField;
        
        private Provider[] preferredProvidersField;
        
        private Carrier[] disfavoredCarriersField;
        
        private Carrier[] preferredCarriersField;
        
        private Carrier[] permittedCarriersField;
        
        private Carrier[] prohibitedCarriersField;
        
        private Alliance[] preferredAlliancesField;
        
        private Alliance[] disfavoredAlliancesField;
        
        private FlightType flightTypeField;
        
        private typeDistance distanceTypeField;
        
        private bool includeFlightDetailsField;
        
        private bool allowChangeOfAirportField;
        
        private bool prohibitOvernightLayoversField;
        
        private string maxSolutionsField;
        
        private string maxConnectionTimeField;
        
        private bool searchWeekendsField;
        
        private bool searchWeekendsFieldSpecified;
        
        private bool includeExtraSolutionsField;
        
        private bool includeExtraSolutionsFieldSpecified;
        
        private bool prohibitMultiAirportConnectionField;
        
        private bool prohibitMultiAirportConnectionFieldSpecified;
        
        private bool preferNonStopField;
        
        public AirSearchModifiers() {
            this.distanceTypeField = typeDistance.MI;
            this.includeFlightDetailsField = true;
            this.allowChangeOfAirportField = true;
            this.prohibitOvernightLayoversField = false;
            this.preferNonStopField = false;
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Provider", Namespace="http://www.fenvato.com/schema/common_v18_0", IsNullable=false)]
        public Provider[] DisfavoredProviders {
            get {
                return this.disfavoredProvidersField;
            }
            set {
                this.disfavoredProvidersField = value;
                this.RaisePropertyChanged("DisfavoredProviders");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Provider", Namespace="http://www.fenvato.com/schema/common_v18_0", IsNullable=false)]
        public Provider[] PreferredProviders {
            get {
                return this.preferredProvidersField;
            }
            set {
                this.preferredProvidersField = value;
                this.RaisePropertyChanged("PreferredProviders");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Carrier", Namespace="http://www.fenvato.com/schema/common_v18_0", IsNullable=false)]
        public Carrier[] DisfavoredCarriers {
            get {
                return this.disfavoredCarriersField;
            }
            set {
                this.disfavoredCarriersField = value;
                this.RaisePropertyChanged("DisfavoredCarriers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Carrier", Namespace="http://www.fenvato.com/schema/common_v18_0", IsNullable=false)]
        public Carrier[] PreferredCarriers {
            get {
                return this.preferredCarriersField;
            }
            set {
                this.preferredCarriersField = value;
                this.RaisePropertyChanged("PreferredCarriers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Carrier", Namespace="http://www.fenvato.com/schema/common_v18_0", IsNullable=false)]
        public Carrier[] PermittedCarriers {
            get {
                return this.permittedCarriersField;
            }
            set {
                this.permittedCarriersField = value;
                this.RaisePropertyChanged("PermittedCarriers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Carrier", Namespace="http://www.fenvato.com/schema/common_v18_0", IsNullable=false)]
        public Carrier[] ProhibitedCarriers {
            get {
                return this.prohibitedCarriersField;
            }
            set {
                this.prohibitedCarriersField = value;
                this.RaisePropertyChanged("ProhibitedCarriers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Alliance", IsNullable=false)]
        public Alliance[] PreferredAlliances {
            get {
                return this.preferredAlliancesField;
            }
            set {
                this.preferredAlliancesField = value;
                this.RaisePropertyChanged("PreferredAlliances");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Alliance", IsNullable=false)]
        public Alliance[] DisfavoredAlliances {
            get {
                return this.disfavoredAlliancesField;
            }
            set {
                this.disfavoredAlliancesField = value;
                this.RaisePropertyChanged("DisfavoredAlliances");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public FlightType FlightType {
            get {
                return this.flightTypeField;
            }
            set {
                this.flightTypeField = value;
                this.RaisePropertyChanged("FlightType");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeDistance.MI)]
        public typeDistance DistanceType {
            get {
                return this.distanceTypeField;
            }
            set {
                this.distanceTypeField = value;
                this.RaisePropertyChanged("DistanceType");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeFlightDetails {
            get {
                return this.includeFlightDetailsField;
            }
            set {
                this.includeFlightDetailsField = value;
                this.RaisePropertyChanged("IncludeFlightDetails");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool AllowChangeOfAirport {
            get {
                return this.allowChangeOfAirportField;
            }
            set {
                this.allowChangeOfAirportField = value;
                this.RaisePropertyChanged("AllowChangeOfAirport");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ProhibitOvernightLayovers {
            get {
                return this.prohibitOvernightLayoversField;
            }
            set {
                this.prohibitOvernightLayoversField = value;
                this.RaisePropertyChanged("ProhibitOvernightLayovers");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string MaxSolutions {
            get {
                return this.maxSolutionsField;
            }
            set {
                this.maxSolutionsField = value;
                this.RaisePropertyChanged("MaxSolutions");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string MaxConnectionTime {
            get {
                return this.maxConnectionTimeField;
            }
            set {
                this.maxConnectionTimeField = value;
                this.RaisePropertyChanged("MaxConnectionTime");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SearchWeekends {
            get {
                return this.searchWeekendsField;
            }
            set {
                this.searchWeekendsField = value;
                this.RaisePropertyChanged("SearchWeekends");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SearchWeekendsSpecified {
            get {
                return this.searchWeekendsFieldSpecified;
            }
            set {
                this.searchWeekendsFieldSpecified = value;
                this.RaisePropertyChanged("SearchWeekendsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IncludeExtraSolutions {
            get {
                return this.includeExtraSolutionsField;
            }
            set {
                this.includeExtraSolutionsField = value;
                this.RaisePropertyChanged("IncludeExtraSolutions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeExtraSolutionsSpecified {
            get {
                return this.includeExtraSolutionsFieldSpecified;
            }
            set {
                this.includeExtraSolutionsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeExtraSolutionsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ProhibitMultiAirportConnection {
            get {
                return this.prohibitMultiAirportConnectionField;
            }
            set {
                this.prohibitMultiAirportConnectionField = value;
                this.RaisePropertyChanged("ProhibitMultiAirportConnection");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProhibitMultiAirportConnectionSpecified {
            get {
                return this.prohibitMultiAirportConnectionFieldSpecified;
            }
            set {
                this.prohibitMultiAirportConnectionFieldSpecified = value;
                this.RaisePropertyChanged("ProhibitMultiAirportConnectionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool PreferNonStop {
            get {
                return this.preferNonStopField;
            }
            set {
                this.preferNonStopField = value;
                this.RaisePropertyChanged("PreferNonStop");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fenvato.com/schema/common_v18_0")]
    public class Provider : object, System.ComponentModel.INotifyPropertyChanged {
        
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
}
