/*
 * Wraps a draft with its attachment list, the flow step name and id, a last-step flag, and
 * filtered and total record counts.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.WebMail;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class DraftRemVM : KepUIModel
    {
        public DraftRem DraftRem { get; set; }

        /// <summary>
        /// Null until assigned; nothing in this class creates the list.
        /// </summary>
        public List<AttachmentFile> DraftRemAttachments { get; set; }

        public string FlowStepName { get; set; }

        public int FlowStepId { get; set; }

        public bool LastStep { get; set; }

		public int FilteredRecordsCount { get; set; }
		public int TotalCount { get; set; } 
    }
}
