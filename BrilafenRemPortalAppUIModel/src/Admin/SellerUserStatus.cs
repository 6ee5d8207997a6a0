/*
 * Gives a seller user's status, with Display names for the UI: Passive is 0 and Active is 1.
 */
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public enum SellerUserStatus
    {
        [Display(Name = "Pasif")]
        Passive = 0,
        [Display(Name = "Aktif")]
        Active = 1,
    }
}
