/*
 * Corporate variant of the on-site application. RegistrationType always reads Corporate, and the
 * class adds a required institution title of up to 127 characters.
 */
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.Entity.Validation;

namespace Brilafen.Rem.Portal.App.UIModel.Application
{
    public class CorporateApplicationOnSiteVM : ApplicationOnSiteVM
    {
        public CorporateApplicationOnSiteVM() { }

        public override SystemConst.RegistrationType RegistrationType
        {
            get { return SystemConst.RegistrationType.Corporate; }
        }

        [Display(Name = "Kurum Adı")]
        [StringLength(127)]
        [Required]
        public string Title { get; set; }
    }
}
