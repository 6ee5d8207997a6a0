/*
 * Quota warning notice: account name, warning percentage threshold and payment type.
 */
namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class QuotaWarningNotificationData  : NotificationData
    {
        public string AccountName { get; set; }

        public decimal WarningPercentageTreshold { get; set; }
        public PaymentType PaymentType { get; set; }
    }
}
