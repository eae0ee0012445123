// Stand-in for the remote uAPI air service, which can't be had here: a plain SOAP 1.1 server on a
// loopback prefix that answers AirFareDisplayReq and AirFareRulesReq from the fare table in fares.xml.
// Usage: dotnet run --project stubs/UapiAirService -- http://127.0.0.1:8080/
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Xml.Linq;

namespace UapiAirService
{
    public static class Program
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Air = "http://www.fenvato.com/schema/air_v21_0";
        private static readonly XNamespace Common = "http://www.fenvato.com/schema/common_v18_0";

        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            Start(prefix);
            Console.WriteLine("uAPI air service stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(string prefix)
        {
            List<XElement> fares = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "fares.xml"))
                .Root.Elements(Air + "Fare").ToList();
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() => Serve(listener, fares)) { IsBackground = true }.Start();
            return listener;
        }

        private static void Serve(HttpListener listener, List<XElement> fares)
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // the listener was stopped
                }
                XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                XElement body;
                if (request.Name == Air + "AirFareDisplayReq")
                    body = FareDisplay(request, fares);
                else if (request.Name == Air + "AirFareRulesReq")
                    body = FareRules(request.Element(Air + "AirFareDisplayRuleKey"), fares);
                else
                    body = Fault("Unsupported request " + request.Name.LocalName);
                context.Response.StatusCode = body.Name == Soap + "Fault" ? 500 : 200;
                context.Response.ContentType = "text/xml; charset=utf-8";
                new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                    new XElement(Soap + "Body", body))).Save(context.Response.OutputStream);
                context.Response.Close();
            }
        }

        // The fares of the request's origin and destination, narrowed by its carriers, trip types, cabin,
        // and (per pricing) its passenger types and public/private indicator.
        private static XElement FareDisplay(XElement request, List<XElement> fares)
        {
            XElement modifiers = request.Element(Air + "AirFareDisplayModifiers");
            List<string> carriers = request.Elements(Common + "Carrier").Select(c => (string)c.Attribute("Code")).ToList();
            List<string> passengerTypes = request.Elements(Air + "PassengerType").Select(p => (string)p.Attribute("Code")).ToList();
            List<string> tripTypes = modifiers?.Elements(Air + "TripType").Select(t => t.Value).ToList() ?? new List<string>();
            string cabin = (string)modifiers?.Element(Air + "CabinClass")?.Attribute("Type");
            string faresIndicator = (string)modifiers?.Attribute("FaresIndicator");
            var response = new XElement(Air + "AirFareDisplayRsp");
            foreach (XElement fare in fares)
            {
                if ((string)fare.Attribute("Origin") != (string)request.Attribute("Origin")
                    || (string)fare.Attribute("Destination") != (string)request.Attribute("Destination")
                    || carriers.Count > 0 && !carriers.Contains((string)fare.Attribute("Carrier"))
                    || tripTypes.Count > 0 && !tripTypes.Contains((string)fare.Attribute("TripType"))
                    || cabin != null && cabin != (string)fare.Attribute("Cabin"))
                    continue;
                var display = new XElement(fare) { Name = Air + "FareDisplay" };
                display.Attribute("Cabin").Remove();
                display.Elements(Air + "FareRule").Remove();
                display.Elements(Air + "FarePricing").Where(p =>
                    passengerTypes.Count > 0 && !passengerTypes.Contains((string)p.Attribute("PassengerType"))
                    || faresIndicator == "PublicFaresOnly" && (bool)p.Attribute("PrivateFare")
                    || faresIndicator == "PrivateFaresOnly" && !(bool)p.Attribute("PrivateFare")).Remove();
                if (!display.Elements(Air + "FarePricing").Any())
                    continue;
                if (request.Element(Air + "IncludeAddlBookingCodeInfo") == null)
                    display.Elements(Air + "AddlBookingCodeInformation").Remove();
                if (request.Attribute("IncludeMileRouteInformation") == null)
                {
                    display.Elements(Air + "FareRoutingInformation").Remove();
                    display.Elements(Air + "FareMileageInformation").Remove();
                    display.Attribute("MileOrRouteBasedFare")?.Remove();
                }
                response.Add(display);
            }
            return response;
        }

        // The rules of the fare whose rule key matches; a key that no fare has is a fault.
        private static XElement FareRules(XElement key, List<XElement> fares)
        {
            XElement fare = fares.FirstOrDefault(f => f.Element(Air + "AirFareDisplayRuleKey").Value == key?.Value
                && (string)f.Element(Air + "AirFareDisplayRuleKey").Attribute("ProviderCode") == (string)key.Attribute("ProviderCode"));
            if (fare == null)
                return Fault("No fare has the rule key " + key?.Value);
            return new XElement(Air + "AirFareRulesRsp", fare.Elements(Air + "FareRule"));
        }

        private static XElement Fault(string message)
        {
            return new XElement(Soap + "Fault",
                new XElement("faultcode", "soap:Server"),
                new XElement("faultstring", message),
                new XElement("detail", new XElement(Common + "ErrorInfo")));
        }
    }
}
