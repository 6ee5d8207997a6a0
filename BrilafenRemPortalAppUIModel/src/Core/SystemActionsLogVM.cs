/*
 * Holds one page of system action log entries, with the filtered record count and the overall
 * total for a grid.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity.Core;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Core
{
    public class SystemActionsLogVM : KepUIModel
    {
        public List<SystemActionLog> SystemActionLogList { get; set; }
        public int FilteredRecordsCount { get; set; }
        public int TotalCount { get; set; }
    }
}
