/*
 * Extends the grid model with a list of campaign rows.
 */
using Brilafen.Rem.Portal.App.Entity.Admin;
using System.Collections.Generic;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class CampaignGridVM : GridVM
    {
		/// <summary>
		/// Starts empty, but the setter accepts null, so the getter can return null after a null
		/// assignment.
		/// </summary>
		private List<CampaignVM> _campaignList = new List<CampaignVM>();
		public List<CampaignVM> CampaignList
        {
            get { return _campaignList; }
            set { _campaignList = value; }
        }
    }
}
