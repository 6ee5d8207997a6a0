/*
 * Extends the grid model with campaign object rows, exposed under the property name CampaignList.
 */
using Brilafen.Rem.Portal.App.Entity.Admin;
using System.Collections.Generic;
using Brilafen.Rem.Core.Services.Common.UIModel;


namespace Brilafen.Rem.Portal.App.UIModel
{
    public class CampaignObjectGridVM : GridVM
    {
		/// <summary>
		/// Starts empty; assigning null through CampaignList makes the getter return null.
		/// </summary>
		private List<CampaignObjectVM> _campaignRelationList = new List<CampaignObjectVM>();
		public List<CampaignObjectVM> CampaignList 
        {
            get { return _campaignRelationList; }
            set { _campaignRelationList = value; }
        }
    }
}
