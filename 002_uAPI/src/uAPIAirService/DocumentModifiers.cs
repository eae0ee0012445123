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
    public class DocumentModifiers : INotifyPropertyChanged
    {
        private bool generateItineraryInvoiceField;

        private bool generateAccountingInterfaceField;

        public DocumentModifiers()
        {
            this.generateItineraryInvoiceField = false;
            this.generateAccountingInterfaceField = false;
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool GenerateItineraryInvoice
        {
            get
            {
                return this.generateItineraryInvoiceField;
            }
            set
            {
                this.generateItineraryInvoiceField = value;
                this.RaisePropertyChanged("GenerateItineraryInvoice");
            }
        }

        [DefaultValue(false)]
        [XmlAttribute]
        public bool GenerateAccountingInterface
        {
            get
            {
                return this.generateAccountingInterfaceField;
            }
            set
            {
                this.generateAccountingInterfaceField = value;
                this.RaisePropertyChanged("GenerateAccountingInterface");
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
