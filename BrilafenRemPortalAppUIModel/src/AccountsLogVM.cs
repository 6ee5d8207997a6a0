/*
 * Carries a list of detailed log rows together with a total count.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity.CompareSets.Logs;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class AccountsLogVM
    {
        public List<AccountLogDetailedVM> Logs { get; set; }

        public int TotalCount { get; set; }

        public AccountsLogVM()
        {
            // Starts with an empty list so callers can add rows without a null check; TotalCount
            // is set separately and is not Logs.Count.
            Logs = new List<AccountLogDetailedVM>();
        }
    }
}
