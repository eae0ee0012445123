/*
 * Runs fare searches against an XML web service by turning a FareSearchInput into an
 * AirFareDisplayReq, sending it through a generated SOAP client, and mapping each returned
 * FareDisplay into a FareSearchResult. FareRuleSearch sends a rule key back to a second port on
 * the same URL and maps the returned rules. The rule key that ToResult copies out of each fare has
 * the type FareRuleSearch accepts, so a search result can be passed straight on to fetch its
 * rules. The only state shared between calls is the endpoint URL, and each call opens and disposes
 * its own client.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fenvato.FareComponents.UAPI.uAPIAirService;

namespace Fenvato.FareComponents.UAPI
{
    public class UAPIFareShopService : IFareShopService
    {
        /// <summary>
        /// Both methods use this URL for every client they create. The URL is not checked here, so
        /// a null or malformed value only fails when EndpointAddress is built during a call.
        /// </summary>
        private readonly string serviceUrl;

        public UAPIFareShopService(string serviceUrl)
        {
            this.serviceUrl = serviceUrl;
        }

        public FareSearchResult[] FareSearch(FareSearchInput input)
        {
            // Keeps both codes in order and drops null or empty ones. For example, AccountCode "A"
            // with an empty private code gives one element.
            var accountCodes = new[] { input.AccountCode, input.PrivateFareAccountCode }
                .Where(code => !string.IsNullOrEmpty(code))
                .Select(code => new AccountCode { Code = code }).ToArray();
            // Value-type fields are written only when their matching Specified flag is true. So
            // IncludeMileRouteInformation is always Both but is sent only for routing requests,
            // and ReturnDate defaults when null but stays unsent. Cabin and trip types are
            // converted by enum member name, so a name with no matching member throws
            // ArgumentException. For FaresIndicator, public+private gives AllFares and private
            // alone gives PrivateFaresOnly. If neither is set, the indicator is left out entirely.
            var request = new AirFareDisplayReq
            {
                Origin = input.Origin,
                Destination = input.Destination,
                PassengerType = input.PTCs?.Select(ptc => new typePassengerType { Code = ptc }).ToArray(),
                Carrier = input.Carriers?.Select(carrier => new Carrier { Code = carrier }).ToArray(),
                AccountCode = accountCodes.Length > 0 ? accountCodes : null,
                IncludeAddlBookingCodeInfo = input.IncludeAddtionalBookingCodeInfo ? new IncludeAddlBookingCodeInfo() : null,
                IncludeMileRouteInformation = typeMileOrRouteBasedFare.Both,
                IncludeMileRouteInformationSpecified = input.IncludeRoutingInformation,
                AirFareDisplayRuleKey = ToRuleKey(input.FareDisplayRuleKey),
                AirFareDisplayModifiers = new AirFareDisplayModifiers
                {
                    DepartureDate = input.DepartingDate,
                    DepartureDateSpecified = true,
                    ReturnDate = input.ReturnDate.GetValueOrDefault(),
                    ReturnDateSpecified = input.ReturnDate.HasValue,
                    CabinClass = input.CabinTypeSpecified
                        ? new CabinClass { Type = Enum.Parse<typeCabinClass>(input.CabinType.ToString()) }
                        : null,
                    TripType = input.JourneyTypeSpecified
                        ? new[] { Enum.Parse<typeFareTripType>(input.JourneyType.ToString()) }
                        : null,
                    FaresIndicator = input.PublicFare && input.PrivateFare ? typeFaresIndicator.AllFares
                        : input.PrivateFare ? typeFaresIndicator.PrivateFaresOnly : typeFaresIndicator.PublicFaresOnly,
                    FaresIndicatorSpecified = input.PublicFare || input.PrivateFare,
                    CurrencyType = input.CurrencyTypeSpecified ? input.CurrencyType : null,
                    IncludeEstimatedTaxes = input.EstimateTotal,
                    IncludeEstimatedTaxesSpecified = true
                }
            };
            AirFareDisplayRsp response;
            // The using block disposes the client right after the single synchronous call, so no
            // channel outlives the search.
            using (var client = new AirFareDisplayPortTypeClient(new BasicHttpBinding(), new EndpointAddress(serviceUrl)))
            {
                response = client.service(request);
            }
            // A response with no FareDisplay elements yields an empty array rather than null.
            return (response.FareDisplay ?? new FareDisplay[0]).Select(ToResult).ToArray();
        }

        public FareRule[] FareRuleSearch(FareDisplayRuleKey key)
        {
            // A null key produces a request with no rule key element.
            var request = new AirFareRulesReq { AirFareDisplayRuleKey = ToRuleKey(key) };
            AirFareRulesRsp response;
            using (var client = new AirFareRulesPortTypeClient(new BasicHttpBinding(), new EndpointAddress(serviceUrl)))
            {
                response = client.service(request);
            }
            // The generated FareRule is namespace-qualified because this method's return type has
            // the same short name. Missing rules become an empty array.
            return (response.FareRule ?? new uAPIAirService.FareRule[0])
                .Select(rule => new FareRule { Category = rule.Category, Type = rule.Type, Value = rule.Value }).ToArray();
        }

        private static AirFareDisplayRuleKey ToRuleKey(FareDisplayRuleKey key)
        {
            // Null passes through, so callers can forward an absent key unchanged.
            return key == null ? null : new AirFareDisplayRuleKey { ProviderCode = key.ProviderCode, Value = key.Value };
        }

        private static FareSearchResult ToResult(FareDisplay fare)
        {
            // This is null when the fare carries no FarePricing. The single array is assigned to
            // both pricing properties below, so they share one reference.
            var pricings = fare.FarePricing?.Select(pricing => new Fenvato.FareComponents.FarePricing
            {
                PassengerType = pricing.PassengerType,
                TotalFareAmount = pricing.TotalFareAmount,
                PrivateFare = pricing.PrivateFare,
                PrivateFareSpecified = pricing.PrivateFareSpecified,
                NegotiatedFare = pricing.NegotiatedFare,
                NegotiatedFareSpecified = pricing.NegotiatedFareSpecified,
                TotalNetFareAmount = pricing.TotalNetFareAmount,
                BaseFare = pricing.BaseFare,
                Taxes = pricing.Taxes
            }).ToArray();
            // GlobalIndicator and MileOrRouteBasedFare are stringified even when their Specified
            // flag is false. In that case they hold the default member name, for example "Mileage"
            // for value 0. TripType is parsed by name into JourneyTypeEnum, so an unspecified trip
            // type still parses "OneWayOnly", and a name JourneyTypeEnum lacks throws.
            return new FareSearchResult
            {
                FarePricing = pricings,
                FarePricings = pricings,
                AccompaniedTravel = fare.AccompaniedTravel,
                AccompaniedTravelSpecified = fare.AccompaniedTravelSpecified,
                Amount = fare.Amount,
                BlackoutsExist = fare.BlackoutsExist,
                BlackoutsExistSpecified = fare.BlackoutsExistSpecified,
                BookingCodes = fare.BookingCode?.Select(code => code.Code).ToArray(),
                AddtionalBookingCodeInformation = fare.AddlBookingCodeInformation?.Value,
                Carrier = fare.Carrier,
                Destination = fare.Destination,
                EligibilityRestricted = fare.EligibilityRestricted,
                EligibilityRestrictedSpecified = fare.EligibilityRestrictedSpecified,
                FareBasis = fare.FareBasis,
                FareMileageInformation = fare.FareMileageInformation,
                FareRoutingInformation = fare.FareRoutingInformation,
                FareTicketingCode = fare.FareTicketingCode,
                FareTicketingDesignator = fare.FareTicketingDesignator,
                FareTypeCode = fare.FareTypeCode,
                FlightRestricted = fare.FlightRestricted,
                FlightRestrictedSpecified = fare.FlightRestrictedSpecified,
                GlobalIndicator = fare.GlobalIndicator.ToString(),
                GlobalIndicatorSpecified = fare.GlobalIndicatorSpecified,
                InstantPurchase = fare.InstantPurchase,
                InstantPurchaseSpecified = fare.InstantPurchaseSpecified,
                MileOrRouteBasedFare = fare.MileOrRouteBasedFare.ToString(),
                MileOrRouteBasedFareSpecified = fare.MileOrRouteBasedFareSpecified,
                Origin = fare.Origin,
                SpecialFare = fare.SpecialFare,
                SpecialFareSpecified = fare.SpecialFareSpecified,
                StopoversRestricted = fare.StopoversRestricted,
                StopoversRestrictedSpecified = fare.StopoversRestrictedSpecified,
                TransfersRestricted = fare.TransfersRestricted,
                TransfersRestrictedSpecified = fare.TransfersRestrictedSpecified,
                TripType = Enum.Parse<JourneyTypeEnum>(fare.TripType.ToString()),
                TripTypeSpecified = fare.TripTypeSpecified,
                FareDisplayRuleKey = fare.AirFareDisplayRuleKey == null ? null : new FareDisplayRuleKey
                {
                    ProviderCode = fare.AirFareDisplayRuleKey.ProviderCode,
                    Value = fare.AirFareDisplayRuleKey.Value
                }
            };
        }
    }
}
