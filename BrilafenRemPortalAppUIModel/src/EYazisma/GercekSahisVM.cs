/*
 * Person party for Eyp forms. IlkAdi and Soyadi are required; the other fields are optional.
 */
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class GercekSahisVM : ItemVM
    {
        [Display(Name = "Ilk Adı")]
        [Required]
        public string IlkAdi { get; set; }

        [Display(Name = "İkinci Adı")]
        public string IkinciAdi { get; set; }

        [Display(Name = "Soyadı")]
        [Required]
        public string Soyadi { get; set; }

        [Display(Name = "Ünvan")]
        public string Unvan { get; set; }

        [Display(Name = "Ön Ek")]
        public string OnEk { get; set; }

        /// <summary>
        /// TCKN has no length or format rule here, unlike TCNo in ApplicationOnSiteVM, which uses
        /// TCKNValidation.
        /// </summary>
        [Display(Name = "Kimlik Numarası")]
        public string TCKN { get; set; }

        [Display(Name = "Görev")]
        public string Gorev { get; set; }
    }
}
