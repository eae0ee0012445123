/*
 * Describes one fare search: its route, dates, cabin, journey type, public or private fares,
 * passenger type codes, carriers, currency and an optional rule key. It also defines the cabin and
 * journey enums it uses. It is the single argument to IFareShopService.FareSearch.
 */
using System;
using System.Collections.Generic;

namespace Fenvato.FareComponents
{
    public enum CabinTypeEnum
    {
        First,
        Business,
        Economy,
        PremiumEconomy,
        PremiumFirst
    }

    public class FareSearchInput
    {
        public string Origin { get; set; }
        public string Destination { get; set; }
        public DateTime DepartingDate { get; set; }
        /// <summary>
        /// Nullable so that a search can leave it out, unlike DepartingDate, which always holds a
        /// value.
        /// </summary>
        public DateTime? ReturnDate { get; set; }
        public bool IncludeAddtionalBookingCodeInfo { get; set; }
        public bool IncludeRoutingInformation { get; set; }
        public CabinTypeEnum CabinType { get; set; }
        /// <summary>
        /// An unset CabinType reads as First, the enum's first member, so only this flag tells an
        /// unset cabin from a chosen First.
        /// </summary>
        public bool CabinTypeSpecified { get; set; }
        public bool EstimateTotal { get; set; }
        public string AccountCode { get; set; }
        public JourneyTypeEnum JourneyType { get; set; }
        public bool JourneyTypeSpecified { get; set; }
        public bool PublicFare { get; set; }
        public bool PrivateFare { get; set; }
        public string PrivateFareAccountCode { get; set; }
        public string[] PTCs { get; set; }
        public IList<string> Carriers { get; set; }
        public string CurrencyType { get; set; }
        public bool CurrencyTypeSpecified { get; set; }
        public FareDisplayRuleKey FareDisplayRuleKey { get; set; }
    }

    public enum JourneyTypeEnum
    {
        OneWayOnly,
        CircleTrip,
        HalfReturn,
        OneWay,
        Return,
        ReturnOnly,
        RoundTheWorld
    }
}
