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
    public class AirTicketingRsp : BaseRsp
    {
        private object[] itemsField;

        [XmlElement("DetailedBillingInformation", typeof(DetailedBillingInformation), Order=0)]
        [XmlElement("AirSolutionChangedInfo", typeof(AirSolutionChangedInfo), Order=0)]
        [XmlElement("ETR", typeof(ETR), Order=0)]
        [XmlElement("TicketFailureInfo", typeof(typeTicketFailureInfo), Order=0)]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
    }
}
