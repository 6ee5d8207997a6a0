/*
 * Adds the customer id, the current credit and an account id to the feature record and customer
 * name inherited from FeatureCustomerVM.
 */
using Brilafen.Rem.Portal.App.Entity.FeatureEntity;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Core
{
    public class FeatureAdminVM : FeatureCustomerVM
    {
        public int CustomerId { get; set; }
        public decimal CurrentCredit { get; set; }
        public int AccountId { get; set; }
    }
}
