/*
 * Institution party: the KKK code is required and the name is optional.
 */
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class KurumKurulusVM : ItemVM
    {
        [Display(Name = "Kurum Kimlik Kodu")]
        [Required]
        public string KKK { get; set; }

        [Display(Name = "Kurum/Kuruluş Adı")]
        public string Adi { get; set; }
    }
}
