/*
 * Retail variant of the on-site application. It adds no fields and only fixes RegistrationType to
 * Retail, so the base class's validation applies unchanged.
 */
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.Entity.Validation;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Application
{
    public class RetailApplicationOnSiteVM : ApplicationOnSiteVM
    {
        public RetailApplicationOnSiteVM() { }

        public override SystemConst.RegistrationType RegistrationType
        {
            get { return SystemConst.RegistrationType.Retail; }
        }
    }
}
