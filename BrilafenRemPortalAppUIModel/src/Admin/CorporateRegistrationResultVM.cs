/*
 * Extends RegistrationResultVM with the firm name and a flag for campaign registrations.
 */
using Brilafen.Rem.Portal.App.Entity;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class CorporateRegistrationResultVM : RegistrationResultVM
    {
        public string FirmName { get; set; }

        public bool IsCampaignRegistration { get; set; }
    }
}
