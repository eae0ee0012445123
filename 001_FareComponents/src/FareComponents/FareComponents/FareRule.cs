/*
 * Holds one fare rule as category, type and value text.
 */
namespace Fenvato.FareComponents
{

    public class FareRule
    {
        public string Category { get; set; }
        public string Value { get; set; }
        public string Type { get; set; }
    }
}
