/*
 * Campaign pricing kinds, discount or fixed price, numbered from one.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity
{
    public enum CampaignType
    {
        [Description("İndirim")]
        Discount = 1,

        [Description("Sabit Ücret")]
        FixedPrice = 2
    }
}
