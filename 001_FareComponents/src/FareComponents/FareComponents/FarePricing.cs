/*
 * Holds one passenger type's fare amounts as unparsed, unchecked strings, plus private and
 * negotiated flags, each beside a Specified flag recording whether it was set.
 */
namespace Fenvato.FareComponents
{

    public class FarePricing
    {
        public string PassengerType { get; set; }
        public string TotalFareAmount { get; set; }
        public bool PrivateFare { get; set; }
        public bool PrivateFareSpecified { get; set; }
        public bool NegotiatedFare { get; set; }
        public bool NegotiatedFareSpecified { get; set; }
        public string TotalNetFareAmount { get; set; }
        public string BaseFare { get; set; }
        public string Taxes { get; set; }
    }
}
