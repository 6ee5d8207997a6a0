/*
 * Feature definition keyed by a FeatureEnum, with credit and cash prices, a duration in months,
 * target customer type, error text and a user-control flag.
 */
namespace Brilafen.Rem.Portal.App.Entity.FeatureEntity
{
    public class Feature
    {
        public FeatureEnum Id { get; set; }
        public FeatureType Type { get; set; }
        public string Name { get; set; }
        public string ErrorText { get; set; }
        public decimal PriceCredit { get; set; }
        public decimal PriceCash { get; set; }
        public int DurationInMonth { get; set; }
        public FeatureTargetCustomerTypeEnum TargetCustomerType { get; set; }
        public bool EnableUserControl { get; set; }
    }
}
