/*
 * One notification log row: the NotificationLog entity plus a FullName to show beside it.
 */
using Brilafen.Rem.Portal.App.Entity.Notification;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Notification
{
    public class NotificationLogVM : KepUIModel
    {
        public NotificationLog NotificationLog { get; set; }
        public string FullName { get; set; }
    }
}
