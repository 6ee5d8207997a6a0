/*
 * Holds a notification body and its type. The success variant adds a customer id.
 */
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Application
{
    public class NotificationVM : KepUIModel
    {
        public string Body { get; set; }
        public NotificationType NotificationType { get; set; }
    }

    public class ApplicationSuccessNotificationVM : NotificationVM
    {
        public int CustomerId { get; set; }
    }
}
