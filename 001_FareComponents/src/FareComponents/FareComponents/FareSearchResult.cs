/*
 * Describes one fare returned by FareSearch: route, carrier, fare basis, booking and ticketing
 * codes, per-passenger pricing, fare flags and trip type. Each yes/no fare flag, and TripType,
 * sits beside a Specified flag. Neither a bool nor an enum can be null, so false or OneWayOnly
 * alone cannot show whether the value was given. Its FareDisplayRuleKey is the type that
 * FareRuleSearch takes, so a result can lead on to its full rules.
 */
namespace Fenvato.FareComponents
{

    public class FareSearchResult
    {
        /// <summary>
        /// This is a separate array from FarePricing below, and nothing here keeps the two in step.
        /// </summary>
        public FarePricing[] FarePricings { get; set; }
        public FareRule FareRule { get; set; }
        public bool AccompaniedTravel { get; set; }
        public bool AccompaniedTravelSpecified { get; set; }
        /// <summary>
        /// Kept as text, like the pricing amounts; nothing here parses or checks its format.
        /// </summary>
        public string Amount { get; set; }
        public bool BlackoutsExist { get; set; }
        public bool BlackoutsExistSpecified { get; set; }
        public string[] BookingCodes { get; set; }
        public string AddtionalBookingCodeInformation { get; set; }
        public string Carrier { get; set; }
        public string Destination { get; set; }
        public bool EligibilityRestricted { get; set; }
        public bool EligibilityRestrictedSpecified { get; set; }
        public string FareBasis { get; set; }
        public string FareMileageInformation { get; set; }
        public FarePricing[] FarePricing { get; set; }
        public string FareRoutingInformation { get; set; }
        public string FareTicketingCode { get; set; }
        public string FareTicketingDesignator { get; set; }
        public string FareTypeCode { get; set; }
        public bool FlightRestricted { get; set; }
        public bool FlightRestrictedSpecified { get; set; }
        public string GlobalIndicator { get; set; }
        public bool GlobalIndicatorSpecified { get; set; }
        public bool InstantPurchase { get; set; }
        public bool InstantPurchaseSpecified { get; set; }
        public string MileOrRouteBasedFare { get; set; }
        public bool MileOrRouteBasedFareSpecified { get; set; }
        public string Origin { get; set; }
        public bool SpecialFare { get; set; }
        public bool SpecialFareSpecified { get; set; }
        public bool StopoversRestricted { get; set; }
        public bool StopoversRestrictedSpecified { get; set; }
        public bool TransfersRestricted { get; set; }
        public bool TransfersRestrictedSpecified { get; set; }
        public JourneyTypeEnum TripType { get; set; }
        public bool TripTypeSpecified { get; set; }
        public FareDisplayRuleKey FareDisplayRuleKey { get; set; }
    }
}
