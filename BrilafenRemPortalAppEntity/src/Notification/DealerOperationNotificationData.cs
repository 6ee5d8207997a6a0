/*
 * Dealer notice: notification type, a person's name and the dealer name.
 */
namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class DealerOperationNotificationData : NotificationData
    {
        public DealerNotificationType DealerNotificationType { get; set; }

        public string Name { get; set; }

        public string DealerName { get; set; }
    }
}
