/*
 * TuzelSahisVM party: TuzelSahisId, labelled MERSIS No, is required and the name is optional.
 */
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class TuzelSahisVM : ItemVM
    {
        [Display(Name = "MERSIS No")]
        [Required]
        public string TuzelSahisId { get; set; }

        [Display(Name = "Tüzel Şahıs Adı")]
        public string Adi { get; set; }
    }
}
