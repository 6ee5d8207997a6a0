/*
 * View model for one flow operation that bundles the FlowId, the FlowOperation entity, an
 * associated DraftRemVM and the FlowProgressType, on top of KepUIModel.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.FlowData
{
    public class FlowOperationVM : KepUIModel
    {
        public int FlowId { get; set; }
        public FlowOperation FlowOperation { get; set; }
        public DraftRemVM DraftRemVM { get; set; }
        public FlowProgressType FlowProgressType { get; set; }
    }
}
