/*
 * View model for a flow with its account name, the accounts it may be assigned to, its step count
 * and an IsUsed flag. AvailableAccountList stays null until a caller sets it.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity.FlowData;
using Brilafen.Rem.Portal.App.Entity;

namespace Brilafen.Rem.Portal.App.UIModel.FlowData
{
    public class FlowVM : KepUIModel
    {
        public Flow Flow { get; set; }
        public string AccountName { get; set; }
        public List<BaseAccount> AvailableAccountList { get; set; }
        public int StepCount { get; set; }

        public bool IsUsed { get; set; }
    }


}
