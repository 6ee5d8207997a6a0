/*
 * Holds the grid filter for notification logs: allowed notification types, optional start and end
 * dates, and an optional user id. The type list starts empty, so it can be enumerated without a
 * null check.
 */
using Brilafen.Rem.Portal.App.Entity.Notification;
//<summary>
//Grid filtreleme için gerekli olan bilgilerini tutar.
//Başlangıç ve bitiş tarihleri, bildirim tipleri 
//</summary>
using System;
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.Notification
{
    public class NotificationLogGridFilterData
    {
        /// <summary>
        /// Starts empty, but the setter can still store null.
        /// </summary>
        private List<NotificationType> _notificationTypeList = new List<NotificationType>();
        public List<NotificationType> NotificationTypeList
        {
            get
            {
                return _notificationTypeList;
            }
            set
            {
                _notificationTypeList = value;
            }
        }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// Null leaves the filter open to every user. A value narrows it to that one user.
        /// </summary>
        public int? UserId { get; set; }
    }
}
