using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Fenvato.FareComponents.UAPI.uAPIAirService
{
    [Serializable]
    [XmlType(AnonymousType=true, Namespace="http://www.fenvato.com/schema/air_v21_0")]
    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    public enum AirSolutionChangedInfoReasonCode
    {
        Price,
        Schedule,
        Both,
    }
}
