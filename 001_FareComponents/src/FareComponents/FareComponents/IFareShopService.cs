/*
 * Runs fare searches and fetches the rules behind a result's key.
 */
namespace Fenvato.FareComponents
{
    public interface IFareShopService
    {
        FareSearchResult[] FareSearch(FareSearchInput input);

        FareRule[] FareRuleSearch(FareDisplayRuleKey key);
    }
}
