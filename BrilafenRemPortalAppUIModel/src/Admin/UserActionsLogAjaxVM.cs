/*
 * Returns a page of UserActionsLog rows with the filtered and total record counts for a paged grid
 * response.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class UserActionsLogAjaxVM : KepUIModel
    {
        public List<UserActionsLog> UserActionsLogList { get; set; }
        public int FilteredRecordsCount { get; set; }
        public int TotalCount { get; set; }
    }
}
