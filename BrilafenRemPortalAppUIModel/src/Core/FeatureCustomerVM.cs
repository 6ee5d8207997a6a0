/*
 * Pairs one FeatureCustomer record with the customer's name; both are null until set.
 */
using Brilafen.Rem.Portal.App.Entity.FeatureEntity;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Core
{
    public class FeatureCustomerVM: KepUIModel
    {
        public FeatureCustomer FeatureCustomer { get; set; }
        public string CustomerName { get; set; }
    }
}
