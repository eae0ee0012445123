using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Fenvato.FareComponents.UAPI.uAPIAirService
{
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [Serializable]
    [XmlType(AnonymousType=true, Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public class ETR : INotifyPropertyChanged
    {
        private AirReservationLocatorCode airReservationLocatorCodeField;

        private AgentAction[] agencyInfoField;

        private BookingTraveler bookingTravelerField;

        private FormOfPayment[] formOfPaymentField;

        private Payment[] paymentField;

        private SupplierLocator[] supplierLocatorField;

        private string fareCalcField;

        private Ticket[] ticketField;

        private Commission[] commissionField;

        private AirPricingInfo airPricingInfoField;

        private Restriction[] restrictionField;

        private WaiverCode waiverCodeField;

        private BaggageAllowanceInfo[][] baggageAllowancesField;

        private string keyField;

        private string totalPriceField;

        private string basePriceField;

        private string approximateTotalPriceField;

        private string approximateBasePriceField;

        private string equivalentBasePriceField;

        private string taxesField;

        private string feesField;

        private string servicesField;

        private string approximateTaxesField;

        private string approximateFeesField;

        private bool refundableField;

        private bool refundableFieldSpecified;

        private bool exchangeableField;

        private bool exchangeableFieldSpecified;

        private string tourCodeField;

        private string issuedDateField;

        private bool bulkTicketField;

        private bool bulkTicketFieldSpecified;

        private string providerCodeField;

        private string providerLocatorCodeField;

        private string iATANumberField;

        private string pseudoCityCodeField;

        private string platingCarrierField;

        [XmlElement(Order=0)]
        public AirReservationLocatorCode AirReservationLocatorCode
        {
            get
            {
                return this.airReservationLocatorCodeField;
            }
            set
            {
                this.airReservationLocatorCodeField = value;
                this.RaisePropertyChanged("AirReservationLocatorCode");
            }
        }

        [XmlArray(Namespace="http://www.fenvato.com/schema/common_v18_0", Order=1)]
        [XmlArrayItem("AgentAction", IsNullable=false)]
        public AgentAction[] AgencyInfo
        {
            get
            {
                return this.agencyInfoField;
            }
            set
            {
                this.agencyInfoField = value;
                this.RaisePropertyChanged("AgencyInfo");
            }
        }

        [XmlElement(Namespace="http://www.fenvato.com/schema/common_v18_0", Order=2)]
        public BookingTraveler BookingTraveler
        {
            get
            {
                return this.bookingTravelerField;
            }
            set
            {
                this.bookingTravelerField = value;
                this.RaisePropertyChanged("BookingTraveler");
            }
        }

        [XmlElement("FormOfPayment", Namespace="http://www.fenvato.com/schema/common_v18_0", Order=3)]
        public FormOfPayment[] FormOfPayment
        {
            get
            {
                return this.formOfPaymentField;
            }
            set
            {
                this.formOfPaymentField = value;
                this.RaisePropertyChanged("FormOfPayment");
            }
        }

        [XmlElement("Payment", Namespace="http://www.fenvato.com/schema/common_v18_0", Order=4)]
        public Payment[] Payment
        {
            get
            {
                return this.paymentField;
            }
            set
            {
                this.paymentField = value;
                this.RaisePropertyChanged("Payment");
            }
        }

        [XmlElement("SupplierLocator", Namespace="http://www.fenvato.com/schema/common_v18_0", Order=5)]
        public SupplierLocator[] SupplierLocator
        {
            get
            {
                return this.supplierLocatorField;
            }
            set
            {
                this.supplierLocatorField = value;
                this.RaisePropertyChanged("SupplierLocator");
            }
        }

        [XmlElement(Order=6)]
        public string FareCalc
        {
            get
            {
                return this.fareCalcField;
            }
            set
            {
                this.fareCalcField = value;
                this.RaisePropertyChanged("FareCalc");
            }
        }

        [XmlElement("Ticket", Order=7)]
        public Ticket[] Ticket
        {
            get
            {
                return this.ticketField;
            }
            set
            {
                this.ticketField = value;
                this.RaisePropertyChanged("Ticket");
            }
        }

        [XmlElement("Commission", Namespace="http://www.fenvato.com/schema/common_v18_0", Order=8)]
        public Commission[] Commission
        {
            get
            {
                return this.commissionField;
            }
            set
            {
                this.commissionField = value;
                this.RaisePropertyChanged("Commission");
            }
        }

        [XmlElement(Order=9)]
        public AirPricingInfo AirPricingInfo
        {
            get
            {
                return this.airPricingInfoField;
            }
            set
            {
                this.airPricingInfoField = value;
                this.RaisePropertyChanged("AirPricingInfo");
            }
        }

        [XmlElement("Restriction", Namespace="http://www.fenvato.com/schema/common_v18_0", Order=10)]
        public Restriction[] Restriction
        {
            get
            {
                return this.restrictionField;
            }
            set
            {
                this.restrictionField = value;
                this.RaisePropertyChanged("Restriction");
            }
        }

        [XmlElement(Order=11)]
        public WaiverCode WaiverCode
        {
            get
            {
                return this.waiverCodeField;
            }
            set
            {
                this.waiverCodeField = value;
                this.RaisePropertyChanged("WaiverCode");
            }
        }

        [XmlArrayItem("BaggageAllowanceInfo", typeof(BaggageAllowanceInfo), IsNullable=false)]
        [XmlArray(Order=12)]
        public BaggageAllowanceInfo[][] BaggageAllowances
        {
            get
            {
                return this.baggageAllowancesField;
            }
            set
            {
                this.baggageAllowancesField = value;
                this.RaisePropertyChanged("BaggageAllowances");
            }
        }

        [XmlAttribute]
        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.RaisePropertyChanged("Key");
            }
        }

        [XmlAttribute]
        public string TotalPrice
        {
            get
            {
                return this.totalPriceField;
            }
            set
            {
                this.totalPriceField = value;
                this.RaisePropertyChanged("TotalPrice");
            }
        }

        [XmlAttribute]
        public string BasePrice
        {
            get
            {
                return this.basePriceField;
            }
            set
            {
                this.basePriceField = value;
                this.RaisePropertyChanged("BasePrice");
            }
        }

        [XmlAttribute]
        public string ApproximateTotalPrice
        {
            get
            {
                return this.approximateTotalPriceField;
            }
            set
            {
                this.approximateTotalPriceField = value;
                this.RaisePropertyChanged("ApproximateTotalPrice");
            }
        }

        [XmlAttribute]
        public string ApproximateBasePrice
        {
            get
            {
                return this.approximateBasePriceField;
            }
            set
            {
                this.approximateBasePriceField = value;
                this.RaisePropertyChanged("ApproximateBasePrice");
            }
        }

        [XmlAttribute]
        public string EquivalentBasePrice
        {
            get
            {
                return this.equivalentBasePriceField;
            }
            set
            {
                this.equivalentBasePriceField = value;
                this.RaisePropertyChanged("EquivalentBasePrice");
            }
        }

        [XmlAttribute]
        public string Taxes
        {
            get
            {
                return this.taxesField;
            }
            set
            {
                this.taxesField = value;
                this.RaisePropertyChanged("Taxes");
            }
        }

        [XmlAttribute]
        public string Fees
        {
            get
            {
                return this.feesField;
            }
            set
            {
                this.feesField = value;
                this.RaisePropertyChanged("Fees");
            }
        }

        [XmlAttribute]
        public string Services
        {
            get
            {
                return this.servicesField;
            }
            set
            {
                this.servicesField = value;
                this.RaisePropertyChanged("Services");
            }
        }

        [XmlAttribute]
        public string ApproximateTaxes
        {
            get
            {
                return this.approximateTaxesField;
            }
            set
            {
                this.approximateTaxesField = value;
                this.RaisePropertyChanged("ApproximateTaxes");
            }
        }

        [XmlAttribute]
        public string ApproximateFees
        {
            get
            {
                return this.approximateFeesField;
            }
            set
            {
                this.approximateFeesField = value;
                this.RaisePropertyChanged("ApproximateFees");
            }
        }

        [XmlAttribute]
        public bool Refundable
        {
            get
            {
                return this.refundableField;
            }
            set
            {
                this.refundableField = value;
                this.RaisePropertyChanged("Refundable");
            }
        }

        [XmlIgnore]
        public bool RefundableSpecified
        {
            get
            {
                return this.refundableFieldSpecified;
            }
            set
            {
                this.refundableFieldSpecified = value;
                this.RaisePropertyChanged("RefundableSpecified");
            }
        }

        [XmlAttribute]
        public bool Exchangeable
        {
            get
            {
                return this.exchangeableField;
            }
            set
            {
                this.exchangeableField = value;
                this.RaisePropertyChanged("Exchangeable");
            }
        }

        [XmlIgnore]
        public bool ExchangeableSpecified
        {
            get
            {
                return this.exchangeableFieldSpecified;
            }
            set
            {
                this.exchangeableFieldSpecified = value;
                this.RaisePropertyChanged("ExchangeableSpecified");
            }
        }

        [XmlAttribute]
        public string TourCode
        {
            get
            {
                return this.tourCodeField;
            }
            set
            {
                this.tourCodeField = value;
                this.RaisePropertyChanged("TourCode");
            }
        }

        [XmlAttribute]
        public string IssuedDate
        {
            get
            {
                return this.issuedDateField;
            }
            set
            {
                this.issuedDateField = value;
                this.RaisePropertyChanged("IssuedDate");
            }
        }

        [XmlAttribute]
        public bool BulkTicket
        {
            get
            {
                return this.bulkTicketField;
            }
            set
            {
                this.bulkTicketField = value;
                this.RaisePropertyChanged("BulkTicket");
            }
        }

        [XmlIgnore]
        public bool BulkTicketSpecified
        {
            get
            {
                return this.bulkTicketFieldSpecified;
            }
            set
            {
                this.bulkTicketFieldSpecified = value;
                this.RaisePropertyChanged("BulkTicketSpecified");
            }
        }

        [XmlAttribute]
        public string ProviderCode
        {
            get
            {
                return this.providerCodeField;
            }
            set
            {
                this.providerCodeField = value;
                this.RaisePropertyChanged("ProviderCode");
            }
        }

        [XmlAttribute]
        public string ProviderLocatorCode
        {
            get
            {
                return this.providerLocatorCodeField;
            }
            set
            {
                this.providerLocatorCodeField = value;
                this.RaisePropertyChanged("ProviderLocatorCode");
            }
        }

        [XmlAttribute]
        public string IATANumber
        {
            get
            {
                return this.iATANumberField;
            }
            set
            {
                this.iATANumberField = value;
                this.RaisePropertyChanged("IATANumber");
            }
        }

        [XmlAttribute]
        public string PseudoCityCode
        {
            get
            {
                return this.pseudoCityCodeField;
            }
            set
            {
                this.pseudoCityCodeField = value;
                this.RaisePropertyChanged("PseudoCityCode");
            }
        }

        [XmlAttribute]
        public string PlatingCarrier
        {
            get
            {
                return this.platingCarrierField;
            }
            set
            {
                this.platingCarrierField = value;
                this.RaisePropertyChanged("PlatingCarrier");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler changedEventHandler = PropertyChanged;
            if (changedEventHandler != null)
            {
                changedEventHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
