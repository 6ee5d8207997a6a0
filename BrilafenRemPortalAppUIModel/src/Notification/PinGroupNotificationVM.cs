/*
 * Notification that adds a PinNotificationTarget to the base message fields.
 */
namespace Brilafen.Rem.Portal.App.UIModel.Notification
{
    public class PinGroupNotificationVM : NotificationVM
    {
        public PinNotificationTarget PinNotificationTarget { get; set; }     
    }
}
