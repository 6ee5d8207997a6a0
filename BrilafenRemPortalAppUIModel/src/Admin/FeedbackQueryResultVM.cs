/*
 * Returns a page of FeedbackVM rows with the filtered and total record counts that a paged grid
 * needs.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity;
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class FeedbackQueryResultVM : KepUIModel
    {
        public List<FeedbackVM> FeedbackList { get; set; }

        public int FilteredRecordsCount { get; set; }

        public int TotalCount { get; set; }
    }
}
