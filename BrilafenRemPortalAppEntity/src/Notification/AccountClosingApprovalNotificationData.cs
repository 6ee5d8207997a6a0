/*
 * Account closing approval notice: requester name, request date, account name and ValidToDate.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
    public class AccountClosingApprovalNotificationData : NotificationData
    {
        public string Name { get; set; }
        public string Surname { get; set; }
        public DateTime RequestDate { get; set; }
        public string AccountName { get; set; }
        public DateTime ValidToDate { get; set; }
    }
}
