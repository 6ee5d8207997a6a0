/*
 * Package header form: a Guid id, a required title and a required file name, each capped at 100
 * characters. Keywords, last editor and status are optional text.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class PaketBaslikVM : EypUIModel
    {
        public Guid Id { get; set; }

        /// <summary>
        /// MaxLength(100) rejects a 101-character title with the message given; a title of exactly
        /// 100 characters passes.
        /// </summary>
        [Display(Name = "Paket Başlığı")]
        [Required]
        [MaxLength(100, ErrorMessage = "Paket başlığı uzunluğu 100 karakteren fazla olamaz.")]
        public string PaketBasligi { get; set; }

        [Display(Name = "Paket Dosya Adı")]
        [Required]
        [MaxLength(100, ErrorMessage = "Paket dosya adı uzunluğu 100 karakteren fazla olamaz.")]
        public string PaketAdi { get; set; }

        /// <summary>
        /// AnahtarKelimeListe is a single string with no format rule here.
        /// </summary>
        [Display(Name = "Anahtar Kelimeler")]
        public string AnahtarKelimeListe { get; set; }

        [Display(Name = "Son Güncelleyen")]
        public string SonGuncelleyen { get; set; }

        [Display(Name = "Paket Durumu")]
        public string PaketDurum { get; set; }
    }
}
