/*
 * Holds one flow step for a form: the FlowStep entity, its flow id and display name, two step ids,
 * the users who can be chosen, and the ForceComplete and IsFlowUsed flags. Each FlowStepUserVM row
 * carries an IsSelected flag, so a posted list shows which users were ticked.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.FlowData
{
    public class FlowStepVM : KepUIModel
    {
        public FlowStep FlowStep { get; set; }
        public int FlowId { get; set; }

        [Display(Name = "Akış Adı")]
        public string FlowName { get; set; }
        public int FlowStepId { get; set; }

        public int FlowStepId2 { get; set; }

        /// <summary>
        /// Has no initializer, so it is null until filled. Code that enumerates it must check for
        /// null first.
        /// </summary>
        public List<FlowStepUserVM> StepUserList { get; set; }

        public bool ForceComplete { get; set; }
        public bool IsFlowUsed { get; set; }
    }

    /// <summary>
    /// One selectable user row: id, citizenship number, full name and whether the row is selected.
    /// </summary>
    public class FlowStepUserVM
    {
        public int Id { get; set; }
        public string CitizenshipNumber { get; set; }
        public string FullName { get; set; }
        public bool IsSelected { get; set; }
    }
}
