/*
 * Bundles a list of account-closing request rows with the closing description options and two
 * counts for one query result.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class AccountClosingRequestQueryResultVM : KepUIModel
    {
        public List<AccountClosingRequestVM> AccountClosingRequests { get; set; }

        public List<AccountClosingDescription> AccountClosingDescriptions { get; set; }

        /// <summary>
        /// Set separately from TotalCount; neither count is derived from the list sizes.
        /// </summary>
        public int FilteredRecordsCount { get; set; }

        public int TotalCount { get; set; }

    }
}
