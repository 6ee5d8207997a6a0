/*
 * Holds a feature's credit and cash prices.
 */
namespace Brilafen.Rem.Portal.App.UIModel.FeatureResult
{
    public class FeaturePriceResult
    {
        public decimal PriceCredit { get; set; }
        public decimal PriceCash { get; set; }
    }
}
