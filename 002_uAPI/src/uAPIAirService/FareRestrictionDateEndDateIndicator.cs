using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Fenvato.FareComponents.UAPI.uAPIAirService
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [XmlType(AnonymousType=true, Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public enum FareRestrictionDateEndDateIndicator
    {
        Commence,
        Complete,
    }
}
