/*
 * Contract closing notice with a credit amount and the account name.
 */
namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class ContractCloseNotificationData : NotificationData
    {
        public decimal Credit { get; set; }
        public string AccountName { get; set; }
    }
}
