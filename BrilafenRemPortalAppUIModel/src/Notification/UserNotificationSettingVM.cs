/*
 * Holds one user's notification settings, one NotificationSettingVM per type. The list starts
 * empty, so a user with no settings still gives an empty list.
 */
using System.Collections.Generic;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Notification
{
    public class UserNotificationSettingVM : KepUIModel
    {
        public int UserId { get; set; }
        //kullanıcı nick name
        public string UserInfo { get; set; }
        /// <summary>
        /// Initialized so views can loop over SettingList without a null check. The setter can
        /// still store null.
        /// </summary>
        private List<NotificationSettingVM> _settingList = new List<NotificationSettingVM>();
        public List<NotificationSettingVM> SettingList
        {
            get
            {
                return _settingList;
            }
            set
            {
                _settingList = value;
            }
        }
    }
}
