/*
 * Serializable bundle of a user's accounts, the selected account, sender and web-mail flags, and
 * the session user and customer snapshots.
 */
using System;
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.Entity{
    [Serializable]
    public class TicketUserData
    {
        public List<BaseAccount> AccountList { get; set; }
        public int SelectedAccountId { get; set; }
        public bool IsSenderAccount { get; set; }
        public SessionUser SessionUser { get; set; }
        public SessionCustomer SessionCustomer { get; set; }
        public bool IsWebMailAuthorized { get; set; }        
    }
}
