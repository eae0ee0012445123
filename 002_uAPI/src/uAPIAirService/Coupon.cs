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
    public class Coupon : INotifyPropertyChanged
    {
        private TicketDesignator[] ticketDesignatorField;

        private string keyField;

        private string couponNumberField;

        private string operatingCarrierField;

        private string operatingFlightNumberField;

        private string marketingCarrierField;

        private string marketingFlightNumberField;

        private string originField;

        private string destinationField;

        private string departureTimeField;

        private string arrivalTimeField;

        private bool stopoverCodeField;

        private string bookingClassField;

        private string fareBasisField;

        private DateTime notValidBeforeField;

        private bool notValidBeforeFieldSpecified;

        private DateTime notValidAfterField;

        private bool notValidAfterFieldSpecified;

        private typeCouponStatus statusField;

        private string segmentGroupField;

        private string marriageGroupField;

        [XmlElement("TicketDesignator", Order=0)]
        public TicketDesignator[] TicketDesignator
        {
            get
            {
                return this.ticketDesignatorField;
            }
            set
            {
                this.ticketDesignatorField = value;
                this.RaisePropertyChanged("TicketDesignator");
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

        [XmlAttribute(DataType="integer")]
        public string CouponNumber
        {
            get
            {
                return this.couponNumberField;
            }
            set
            {
                this.couponNumberField = value;
                this.RaisePropertyChanged("CouponNumber");
            }
        }

        [XmlAttribute]
        public string OperatingCarrier
        {
            get
            {
                return this.operatingCarrierField;
            }
            set
            {
                this.operatingCarrierField = value;
                this.RaisePropertyChanged("OperatingCarrier");
            }
        }

        [XmlAttribute]
        public string OperatingFlightNumber
        {
            get
            {
                return this.operatingFlightNumberField;
            }
            set
            {
                this.operatingFlightNumberField = value;
                this.RaisePropertyChanged("OperatingFlightNumber");
            }
        }

        [XmlAttribute]
        public string MarketingCarrier
        {
            get
            {
                return this.marketingCarrierField;
            }
            set
            {
                this.marketingCarrierField = value;
                this.RaisePropertyChanged("MarketingCarrier");
            }
        }

        [XmlAttribute]
        public string MarketingFlightNumber
        {
            get
            {
                return this.marketingFlightNumberField;
            }
            set
            {
                this.marketingFlightNumberField = value;
                this.RaisePropertyChanged("MarketingFlightNumber");
            }
        }

        [XmlAttribute]
        public string Origin
        {
            get
            {
                return this.originField;
            }
            set
            {
                this.originField = value;
                this.RaisePropertyChanged("Origin");
            }
        }

        [XmlAttribute]
        public string Destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
                this.RaisePropertyChanged("Destination");
            }
        }

        [XmlAttribute]
        public string DepartureTime
        {
            get
            {
                return this.departureTimeField;
            }
            set
            {
                this.departureTimeField = value;
                this.RaisePropertyChanged("DepartureTime");
            }
        }

        [XmlAttribute]
        public string ArrivalTime
        {
            get
            {
                return this.arrivalTimeField;
            }
            set
            {
                this.arrivalTimeField = value;
                this.RaisePropertyChanged("ArrivalTime");
            }
        }

        [XmlAttribute]
        public bool StopoverCode
        {
            get
            {
                return this.stopoverCodeField;
            }
            set
            {
                this.stopoverCodeField = value;
                this.RaisePropertyChanged("StopoverCode");
            }
        }

        [XmlAttribute]
        public string BookingClass
        {
            get
            {
                return this.bookingClassField;
            }
            set
            {
                this.bookingClassField = value;
                this.RaisePropertyChanged("BookingClass");
            }
        }

        [XmlAttribute]
        public string FareBasis
        {
            get
            {
                return this.fareBasisField;
            }
            set
            {
                this.fareBasisField = value;
                this.RaisePropertyChanged("FareBasis");
            }
        }

        [XmlAttribute(DataType="date")]
        public DateTime NotValidBefore
        {
            get
            {
                return this.notValidBeforeField;
            }
            set
            {
                this.notValidBeforeField = value;
                this.RaisePropertyChanged("NotValidBefore");
            }
        }

        [XmlIgnore]
        public bool NotValidBeforeSpecified
        {
            get
            {
                return this.notValidBeforeFieldSpecified;
            }
            set
            {
                this.notValidBeforeFieldSpecified = value;
                this.RaisePropertyChanged("NotValidBeforeSpecified");
            }
        }

        [XmlAttribute(DataType="date")]
        public DateTime NotValidAfter
        {
            get
            {
                return this.notValidAfterField;
            }
            set
            {
                this.notValidAfterField = value;
                this.RaisePropertyChanged("NotValidAfter");
            }
        }

        [XmlIgnore]
        public bool NotValidAfterSpecified
        {
            get
            {
                return this.notValidAfterFieldSpecified;
            }
            set
            {
                this.notValidAfterFieldSpecified = value;
                this.RaisePropertyChanged("NotValidAfterSpecified");
            }
        }

        [XmlAttribute]
        public typeCouponStatus Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        [XmlAttribute(DataType="integer")]
        public string SegmentGroup
        {
            get
            {
                return this.segmentGroupField;
            }
            set
            {
                this.segmentGroupField = value;
                this.RaisePropertyChanged("SegmentGroup");
            }
        }

        [XmlAttribute(DataType="integer")]
        public string MarriageGroup
        {
            get
            {
                return this.marriageGroupField;
            }
            set
            {
                this.marriageGroupField = value;
                this.RaisePropertyChanged("MarriageGroup");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler changedEventHandler = this.PropertyChanged;
            if (changedEventHandler != null)
            {
                changedEventHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
