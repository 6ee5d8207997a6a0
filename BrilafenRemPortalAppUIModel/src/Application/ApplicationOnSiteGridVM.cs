/*
 * Holds one page of on-site applications for a grid, with the filtered record count and the
 * overall total kept beside it.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity;

namespace Brilafen.Rem.Portal.App.UIModel.Application
{
    public class ApplicationOnSiteGridVM
    {
        public List<CustomerRegistrationOnSite> ApplicationsOnSite { get; set; }
        public int FilteredRecordsCount { get; set; }
        public int TotalCount { get; set; }
    }
}
