/*
 * Contact block attached to an ItemVM, made of free-text address, e-mail, fax, city, district,
 * phones, country and web address fields.
 */
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class IletisimBilgisiVM : BaseEypVM
    {
        /// <summary>
        /// No field is required and none has a length or format rule, so any value passes
        /// validation, null or empty included.
        /// </summary>
        [Display(Name = "Adres")]
        public string Adres { get; set; }

        [Display(Name = "E-Posta")]
        public string EPosta { get; set; }

        [Display(Name = "Faks")]
        public string Faks { get; set; } 

        [Display(Name = "İl")]
        public string Il { get; set; }

        [Display(Name = "İlçe")]
        public string Ilce { get; set; }

        [Display(Name = "Telefon")]
        public string Telefon { get; set; }

        [Display(Name = "Telefon(Diğer)")]
        public string TelefonDiger { get; set; } 

        [Display(Name = "Ülke")]
        public string Ulke { get; set; }

        [Display(Name = "Web Adresi")]
        public string WebAdresi { get; set; }
    }
}
