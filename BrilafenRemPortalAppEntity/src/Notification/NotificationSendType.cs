/*
 * Delivery channels for a notification: SMS is 1 and email 2.
 */
namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public enum NotificationSendType
    {
        Sms = 1,
        Email = 2
    }
}
