// Searches fares, or the rules of a fare, through IFareShopService against the uAPI air service at
// UAPI_AIR_SERVICE_URL. Usage: search <origin> <destination> <yyyy-mm-dd> [carrier ...] | rules <provider> <key>
using System;
using System.Linq;
using System.ServiceModel;
using Fenvato.FareComponents;
using Fenvato.FareComponents.UAPI;

// Picks the service address from the environment or a local default, then uses the first argument
// to choose between printing fares with per-passenger pricing, printing the rules for one rule
// key, or printing usage.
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
        // When a fare has no rule key, the null-conditional operators print blanks; otherwise
        // these two values are what the rules command takes as arguments.
        Console.WriteLine($"{fare.Carrier} {fare.FareBasis} {fare.Amount}  rule key: {fare.FareDisplayRuleKey?.ProviderCode} {fare.FareDisplayRuleKey?.Value}");
        foreach (FarePricing pricing in fare.FarePricing)
            Console.WriteLine($"    {pricing.PassengerType} {pricing.TotalFareAmount}");
    }
}
else if (args.Length == 3 && args[0] == "rules")
{
    try
    {
        foreach (FareRule rule in service.FareRuleSearch(new FareDisplayRuleKey { ProviderCode = args[1], Value = args[2] }))
            Console.WriteLine($"{rule.Category} {rule.Type}: {rule.Value}");
    }
    catch (FaultException fault)
    {
        // Only a service fault is caught: its message is printed and the program ends normally.
        Console.WriteLine(fault.Message);
    }
}
else
{
    Console.WriteLine("usage: search <origin> <destination> <yyyy-mm-dd> [carrier ...] | rules <provider> <key>");
}
