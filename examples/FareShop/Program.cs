// Searches fares through IFareShopService against the uAPI air service at UAPI_AIR_SERVICE_URL.
// Usage: search <origin> <destination> <yyyy-mm-dd> [carrier ...]
using System;
using System.Linq;
using Fenvato.FareComponents;
using Fenvato.FareComponents.UAPI;

string url = Environment.GetEnvironmentVariable("UAPI_AIR_SERVICE_URL") ?? "http://127.0.0.1:8080/";
IFareShopService service = new UAPIFareShopService(url);

if (args.Length >= 4 && args[0] == "search")
{
    var input = new FareSearchInput
    {
        Origin = args[1],
        Destination = args[2],
        DepartingDate = DateTime.Parse(args[3]),
        Carriers = args.Skip(4).ToList()
    };
    foreach (FareSearchResult fare in service.FareSearch(input))
    {
        Console.WriteLine($"{fare.Carrier} {fare.FareBasis} {fare.Amount}  rule key: {fare.FareDisplayRuleKey?.ProviderCode} {fare.FareDisplayRuleKey?.Value}");
        foreach (FarePricing pricing in fare.FarePricing)
            Console.WriteLine($"    {pricing.PassengerType} {pricing.TotalFareAmount}");
    }
}
else
{
    Console.WriteLine("usage: search <origin> <destination> <yyyy-mm-dd> [carrier ...]");
}
