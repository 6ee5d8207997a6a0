/*
 * Quota purchase notice: account, package size, price, payment type, and flags for existing credit
 * and dealer accounts.
 */
namespace Brilafen.Rem.Portal.App.Entity.Notification
{

    public class QuotaPurchaseNotificationData : NotificationData
    {
        public string AccountName { get; set; }

        public decimal QuotaPackageSize { get; set; }

        public decimal Price { get; set; }

        public PaymentType PaymentType { get; set; }

        public bool CreditExist { get; set; }
        public bool IsDealerAccount { get; set; }
    }
}
