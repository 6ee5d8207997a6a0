/*
 * Payment channels: credit card is 1, and Cash, 2, is labelled as a receipt.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity.PaymentModel
{
    public enum PaymentChannelCode
    {
        [Description("Kredi kartı")]
        CreditCard = 1,
        [Description("Dekont")]
        Cash = 2
    }
}
