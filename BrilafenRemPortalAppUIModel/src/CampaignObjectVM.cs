/*
 * Wraps a campaign object with entity and user names, an availability flag and an error message.
 */
using Brilafen.Rem.Portal.App.Entity.Admin;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
	public class CampaignObjectVM : KepUIModel
	{
		/// <summary>
		/// Computed on each read from CampaignObject.CampaignTarget via SystemConst.GetDescription;
		/// reading it while CampaignObject is null throws NullReferenceException.
		/// </summary>
		public string CampaignTargetStr { get { return SystemConst.GetDescription(CampaignObject.CampaignTarget); } }
		public CampaignObject CampaignObject { get; set; }
		public string EntityName { get; set; }
        public string Username { get; set; }
        public bool Available { get; set; }
        public string ErrorMessage { get; set; }
	}
}
