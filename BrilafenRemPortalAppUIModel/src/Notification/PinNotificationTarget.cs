/*
 * Lists the recipient choices for a pin notification, implicitly numbered 0 to 2, with All last.
 */
namespace Brilafen.Rem.Portal.App.UIModel.Notification
{
    public enum PinNotificationTarget
    {
        FirstPinGroup,
        Developers,
        All
    }
}
