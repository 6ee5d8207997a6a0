/*
 * Origin of a credit transaction (credit card, operations or dealer), numbered from one with
 * display labels.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity
{
    public enum CreditTransactionSource
    {
        [Description("Kredi kartı")]
        CreditCard = 1,
        [Description("ZALMEZO-KEP Operasyon")]        
        RemOperation = 2,
        [Description("Kep Satış Şubeleri")]        
        Dealer = 3
    }
}
