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
    public class Ticket : INotifyPropertyChanged
    {
        private Coupon[] couponField;

        private TicketEndorsement[] ticketEndorsementField;

        private TourCode[] tourCodeField;

        private string keyField;

        private string ticketNumberField;

        private typeTicketStatus ticketStatusField;

        private bool ticketStatusFieldSpecified;

        [XmlElement("Coupon", Order=0)]
        public Coupon[] Coupon
        {
            get
            {
                return this.couponField;
            }
            set
            {
                this.couponField = value;
                this.RaisePropertyChanged("Coupon");
            }
        }

        [XmlElement("TicketEndorsement", Order=1)]
        public TicketEndorsement[] TicketEndorsement
        {
            get
            {
                return this.ticketEndorsementField;
            }
            set
            {
                this.ticketEndorsementField = value;
                this.RaisePropertyChanged("TicketEndorsement");
            }
        }

        [XmlElement("TourCode", Order=2)]
        public TourCode[] TourCode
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
        public string TicketNumber
        {
            get
            {
                return this.ticketNumberField;
            }
            set
            {
                this.ticketNumberField = value;
                this.RaisePropertyChanged("TicketNumber");
            }
        }

        [XmlAttribute]
        public typeTicketStatus TicketStatus
        {
            get
            {
                return this.ticketStatusField;
            }
            set
            {
                this.ticketStatusField = value;
                this.RaisePropertyChanged("TicketStatus");
            }
        }

        [XmlIgnore]
        public bool TicketStatusSpecified
        {
            get
            {
                return this.ticketStatusFieldSpecified;
            }
            set
            {
                this.ticketStatusFieldSpecified = value;
                this.RaisePropertyChanged("TicketStatusSpecified");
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
