/*
 * Notification that adds a SystemConst.Roles target role to the message fields of NotificationVM.
 */
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.UIModel.Notification
{
    public class BackOfficeNotificationVM : NotificationVM
    {
        public SystemConst.Roles Role { get; set; }
    }
}
