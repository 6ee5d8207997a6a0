/*
 * Base notification model with message text, subject and a SystemConst.MessageType. Other
 * notification models extend it.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Const;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.Notification
{
    public class NotificationVM : KepUIModel
    {
        public string Message { get; set; }
        public string Subject { get; set; }
        public SystemConst.MessageType MessageType { get; set; }
    }
}
