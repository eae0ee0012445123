using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Fenvato.FareComponents.UAPI.uAPIAirService
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [XmlType(Namespace="http://www.fenvato.com/schema/air_v21_0")]
    public enum EMDBooking
    {
        SSR,

        [XmlEnum("Auxillary Segment")]
        AuxillarySegment,

        [XmlEnum("Available for Display/Pricing")]
        AvailableforDisplayPricing,

        [XmlEnum("Contact Carrier for Booking")]
        ContactCarrierforBooking,

        [XmlEnum("No Booking Required")]
        NoBookingRequired,

        [XmlEnum("Apply booking per service")]
        Applybookingperservice,
    }
}
