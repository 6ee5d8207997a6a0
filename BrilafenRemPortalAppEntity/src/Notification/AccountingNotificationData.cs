/*
 * Accounting notice carrying a customer id and the related Payment.
 */
using Brilafen.Rem.Portal.App.Entity.PaymentModel;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class AccountingNotificationData : NotificationData
    {
        public int CustomerId { get; set; }

        public Payment Payment { get; set; }


    }
}
