/*
 * Lists the notification kinds, of which there is one, ApplicationSuccess, with the value 0.
 */
namespace Brilafen.Rem.Portal.App.UIModel.Application
{
    public enum NotificationType
    {
        ApplicationSuccess = 0
    }
}
