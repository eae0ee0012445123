/*
 * These xUnit tests run UAPIFareShopService against a local HTTP air service that
 * AirServiceFixture starts once for the whole test class. The fixture's URL is passed to the
 * service constructor. Most tests build a JFK to LAX search with JfkToLax, adjust its options,
 * call FareSearch, and compare the fare bases in the order they come back. The rule tests pass a
 * fare's FareDisplayRuleKey back into FareRuleSearch, and they expect an unknown key to raise a
 * FaultException that names the key.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Fenvato.FareComponents.UAPI;
using Xunit;

namespace Fenvato.FareComponents.Tests
{
    // Starts the uAPI air service stand-in (stubs/UapiAirService) on a free loopback port.
    public sealed class AirServiceFixture : IDisposable
    {
        /// <summary>
        /// Kept so that Dispose can stop the listener that UapiAirService.Program.Start returned.
        /// </summary>
        private readonly HttpListener listener;

        public AirServiceFixture()
        {
            // Binding to port 0 makes the operating system pick a free loopback port, which is
            // then read back from LocalEndpoint.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
            // The probe is stopped to release the port so that the HttpListener can bind to the
            // same number.
            probe.Stop();
            listener = UapiAirService.Program.Start(Url);
        }

        public string Url { get; }

        /// <summary>
        /// xUnit calls this once after every test in the class has run, which shuts the HTTP
        /// service down.
        /// </summary>
        public void Dispose() => listener.Stop();
    }

    /// <summary>
    /// IClassFixture gives every test in this class the same fixture, while xUnit still creates a
    /// new test class instance, and so a new service, for each test.
    /// </summary>
    public class UAPIFareShopServiceTests : IClassFixture<AirServiceFixture>
    {
        private readonly IFareShopService service;

        public UAPIFareShopServiceTests(AirServiceFixture airService)
        {
            service = new UAPIFareShopService(airService.Url);
        }

        /// <summary>
        /// Each call returns a fresh input, so a test can change its fields without affecting other
        /// tests.
        /// </summary>
        private static FareSearchInput JfkToLax() => new FareSearchInput
        {
            Origin = "JFK",
            Destination = "LAX",
            DepartingDate = new DateTime(2027, 3, 1)
        };

        /// <summary>
        /// Select keeps the order of the results, so the assertions check the order as well as the
        /// contents.
        /// </summary>
        private static string[] FareBases(FareSearchResult[] fares) => fares.Select(fare => fare.FareBasis).ToArray();

        [Fact]
        public void FareSearch_returns_every_fare_of_the_city_pair_with_pricings_and_rule_key()
        {
            var input = JfkToLax();
            input.IncludeRoutingInformation = true;
            input.IncludeAddtionalBookingCodeInfo = true;

            FareSearchResult[] fares = service.FareSearch(input);

            // With no carrier, passenger type or fare filter set, all five JFK to LAX fares come
            // back in this order.
            Assert.Equal(new[] { "Y26", "Y26RT", "J1", "QNEG7", "Y" }, FareBases(fares));
            FareSearchResult y26 = fares[0];
            Assert.Equal("AA", y26.Carrier);
            Assert.Equal("USD350.00", y26.Amount);
            Assert.Equal(new[] { "Y" }, y26.BookingCodes);
            Assert.Equal("1G", y26.FareDisplayRuleKey.ProviderCode);
            Assert.Equal("AA-JFKLAX-Y26-OW", y26.FareDisplayRuleKey.Value);
            Assert.Equal("JFK-AA-LAX", y26.FareRoutingInformation);
            Assert.Equal("2475 maximum permitted miles", y26.FareMileageInformation);
            Assert.True(y26.MileOrRouteBasedFareSpecified);
            // Index 2 is J1 and index 1 is Y26RT in the order asserted above.
            Assert.Equal("Route", fares[2].MileOrRouteBasedFare);
            Assert.True(y26.GlobalIndicatorSpecified);
            Assert.Equal("US", y26.GlobalIndicator);
            Assert.True(fares[1].TripTypeSpecified);
            Assert.Equal(JourneyTypeEnum.Return, fares[1].TripType);
            Assert.Equal("Also bookable in B on AA shuttle flights", y26.AddtionalBookingCodeInformation);
            Assert.Equal(new[] { "ADT", "CNN" }, y26.FarePricing.Select(pricing => pricing.PassengerType));
            Assert.Equal("USD263.00", y26.FarePricing[1].TotalFareAmount);
            Assert.Equal("USD240.00", y26.FarePricing[1].BaseFare);
            Assert.Equal("USD23.00", y26.FarePricing[1].Taxes);
            // Index 3 is QNEG7, the fare that has private pricing.
            Assert.True(fares[3].FarePricing[0].PrivateFare);
            Assert.True(fares[3].SpecialFare);
        }

        [Fact]
        public void FareSearch_without_routing_or_booking_code_info_leaves_them_out()
        {
            // The plain input leaves both routing and booking code flags unset, so those fields
            // stay null.
            FareSearchResult y26 = service.FareSearch(JfkToLax())[0];

            Assert.Null(y26.FareRoutingInformation);
            Assert.Null(y26.FareMileageInformation);
            Assert.False(y26.MileOrRouteBasedFareSpecified);
            Assert.Null(y26.AddtionalBookingCodeInformation);
        }

        [Fact]
        public void FareSearch_is_narrowed_by_carriers_and_passenger_types()
        {
            var input = JfkToLax();
            input.Carriers = new[] { "DL" };
            input.PTCs = new[] { "CNN" };

            FareSearchResult[] fares = service.FareSearch(input);

            // Limiting the search to carrier DL and passenger type CNN leaves a single fare with a
            // single pricing.
            FareSearchResult fare = Assert.Single(fares);
            Assert.Equal("QNEG7", fare.FareBasis);
            Assert.Equal("CNN", Assert.Single(fare.FarePricing).PassengerType);
        }

        [Fact]
        public void FareSearch_sends_trip_type_cabin_and_fare_indicator_when_specified()
        {
            var roundTrip = JfkToLax();
            roundTrip.JourneyType = JourneyTypeEnum.Return;
            roundTrip.JourneyTypeSpecified = true;
            var business = JfkToLax();
            business.CabinType = CabinTypeEnum.Business;
            business.CabinTypeSpecified = true;
            var privateFares = JfkToLax();
            privateFares.PrivateFare = true;
            var publicFares = JfkToLax();
            publicFares.PublicFare = true;
            var allFares = JfkToLax();
            allFares.PublicFare = true;
            allFares.PrivateFare = true;

            // Each filter selects on its own: Return gives only Y26RT, Business only J1, and
            // PrivateFare only QNEG7.
            Assert.Equal(new[] { "Y26RT" }, FareBases(service.FareSearch(roundTrip)));
            Assert.Equal(new[] { "J1" }, FareBases(service.FareSearch(business)));
            Assert.Equal(new[] { "QNEG7" }, FareBases(service.FareSearch(privateFares)));
            // PublicFare on its own returns the other four fares in their usual order.
            Assert.Equal(new[] { "Y26", "Y26RT", "J1", "Y" }, FareBases(service.FareSearch(publicFares)));
            // Setting both fare flags returns all five fares again, the same count as with neither
            // flag.
            Assert.Equal(5, service.FareSearch(allFares).Length);
        }

        [Fact]
        public void FareSearch_of_an_unknown_city_pair_is_empty()
        {
            var input = JfkToLax();
            input.Destination = "SFO";

            Assert.Empty(service.FareSearch(input));
        }

        [Fact]
        public void FareRuleSearch_with_the_key_of_a_fare_returns_that_fares_rules()
        {
            // The key is taken from a search result rather than built by hand, which checks that
            // FareSearch and FareRuleSearch agree on key values.
            FareSearchResult fare = service.FareSearch(JfkToLax()).Single(found => found.FareBasis == "QNEG7");

            FareRule[] rules = service.FareRuleSearch(fare.FareDisplayRuleKey);

            Assert.Equal(new[] { "1", "16" }, rules.Select(rule => rule.Category));
            Assert.Equal("Penalties", rules[1].Type);
            Assert.Equal("Non-refundable. No changes.", rules[1].Value);
        }

        [Fact]
        public void FareRuleSearch_with_an_unknown_key_ends_in_a_fault()
        {
            var key = new FareDisplayRuleKey { ProviderCode = "1G", Value = "NO-SUCH-KEY" };

            // ThrowsAny also accepts types derived from FaultException, such as the generic
            // FaultException.
            var fault = Assert.ThrowsAny<FaultException>(() => service.FareRuleSearch(key));
            Assert.Contains("NO-SUCH-KEY", fault.Message);
        }
    }
}
