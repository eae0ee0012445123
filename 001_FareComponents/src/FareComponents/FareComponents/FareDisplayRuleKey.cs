/*
 * Pairs a provider code with a value, the key for rule lookups.
 */
namespace Fenvato.FareComponents
{
    public class FareDisplayRuleKey
    {
        public string ProviderCode { get; set; }
        public string Value { get; set; }
    }
}
