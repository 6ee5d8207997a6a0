/*
 * One row of the user action log: log id, user and customer names, method description, action
 * detail and date.
 */
using System;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class UserActionsLog
    {
        public int LogId { get; set; }
        public string UserName { get; set; }
        public string CustomerName { get; set; }
        public string MethodDescription { get; set; }
        public string ActionDetail { get; set; }
        public DateTime Date { get; set; }
    }
}
