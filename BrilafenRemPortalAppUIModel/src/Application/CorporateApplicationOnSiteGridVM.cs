/*
 * Re-declares ApplicationsOnSite with corporate rows and hides the base list, so code that holds a
 * base reference sees a separate list.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity;

namespace Brilafen.Rem.Portal.App.UIModel.Application
{
    public class CorporateApplicationOnSiteGridVM : ApplicationOnSiteGridVM
    {
        public List<CorporateApplicationOnSiteVM> ApplicationsOnSite { get; set; }
    }
}
