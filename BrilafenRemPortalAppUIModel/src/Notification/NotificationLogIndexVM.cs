/*
 * Index page model for the notification log, with separate start and end date and time fields, an
 * optional user id, the KepUser entity and a user info text. No field has a Required attribute, so
 * each may be left empty.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.Notification
{
    public class NotificationLogIndexVM : KepUIModel
    {
        public DateTime? StartDate { get; set; }
        public DateTime? StartTime { get; set; }
        public DateTime? EndDate { get; set; }
        public DateTime? EndTime { get; set; }
        public int? UserId { get; set; }

        public KepUser User { get; set; }
        public string UserInfo { get; set; }
    }

}
