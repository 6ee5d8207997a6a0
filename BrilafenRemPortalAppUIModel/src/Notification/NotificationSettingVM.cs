/*
 * Channel settings for one notification type: whether email and SMS are allowed, with
 * NotificationTypeStr as display text for the type.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Notification;

namespace Brilafen.Rem.Portal.App.UIModel.Notification
{
    public class NotificationSettingVM : KepUIModel
    {
        public NotificationType NotificationType { get; set; }
        public string NotificationTypeStr { get; set; }
        public bool EmailAllowed { get; set; }
        public bool SmsAllowed { get; set; }
    }
}
