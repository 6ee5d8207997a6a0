/*
 * Grid view model that adds a list of notification log rows to what GridVM supplies.
 */
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.Notification
{
    public class NotificationLogGridVM : GridVM
    {
        /// <summary>
        /// Starts empty, so a grid with no log rows enumerates nothing instead of null.
        /// </summary>
        private List<NotificationLogVM> _notificationLogList = new List<NotificationLogVM>();
        public List<NotificationLogVM> NotificationLogList
        {
            get { return _notificationLogList; }
            set { _notificationLogList = value; }
        }
    }
}
