/*
 * Back-office notice naming the account being closed and its customer.
 */
namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class AccountClosingBackOfficeNotificationData : NotificationData
    {
        public string AccountName { get; set; }

        public string CustomerName { get; set; }
    }
}
