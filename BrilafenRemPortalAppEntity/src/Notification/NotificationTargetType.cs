/*
 * Kinds of recipient a notification is addressed to, numbered 1 to 5.
 */
namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public enum NotificationTargetType
    {
        User = 1,
        Account = 2,
        Role = 3,
        CustomAddress = 4,
        Customer = 5
    }
}
