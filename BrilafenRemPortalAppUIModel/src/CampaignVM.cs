/*
 * Wraps a campaign entity with a name and a list of integer ids.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity.Admin;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class CampaignVM : KepUIModel
    {
		/// <summary>
		/// Starts as a new Campaign so Campaign is non-null by default; GenericIdList stays null
		/// until assigned.
		/// </summary>
		private Campaign _campaign = new Campaign();
		public Campaign Campaign
        {
            get { return _campaign; }
            set { _campaign = value; }
        }

		public string Name { get; set; }

        public List<int> GenericIdList { get; set; }
    }
}
