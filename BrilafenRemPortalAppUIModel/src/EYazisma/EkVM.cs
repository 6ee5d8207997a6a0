/*
 * View model for one Ek entry. It holds display-labelled text fields, the file bytes and MIME
 * type, summary data (Ozet, OzetModu), an identifier, an order number and a required Tur.
 */
using System.ComponentModel.DataAnnotations;
using Dpt.eYazisma.Tipler;
using Dpt.eYazisma.Xsd;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.EypV2;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class EkVM : EypUIModel
    {
        [Display(Name = "Açıklama")]
        public string Aciklama { get; set; }

        [Display(Name = "Ek Adı")]
        public string Ad { get; set; }

        [Display(Name = "Belge No")]
        public string BelgeNo { get; set; }

        [Display(Name = "Dosya Adı")]
        public string DosyaAdi { get; set; }
        /// <summary>
        /// EyazismaIdMi is a separate plain property, so changing Id does not update it; the two
        /// must be set together.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Ek bilgi icerisindeki Id attribute'unun
        /// tum sayisal olmasi durumunda true olacak.
        /// </summary>
        public bool EyazismaIdMi { get; set; }
        [Display(Name = "İmzalı Mı")]
        public bool ImzaliMi { get; set; }
        /// <summary>
        /// Stored apart from ImzaliMi, so a false ImzaliMi on its own does not tell whether a
        /// signed state was given at all.
        /// </summary>
        public bool ImzaliMiSpecified { get; set; }

        public string MimeTuru { get; set; }

        public CT_Ozet Ozet { get; set; }
        public IdentifierType OzId { get; set; }

        [Display(Name = "Ek Referans")]
        public string Referans { get; set; }
        public int SiraNo { get; set; }
        /// <summary>
        /// Tur is the only required member; every other field may stay unset.
        /// </summary>
        [Required]
        [Display(Name = "Ek Türü")]
        public EkTuru Tur { get; set; }

        [Display(Name = "Özet Modu")]
        public OzetModu OzetModu { get; set; }

        /// <summary>
        /// Holds the whole file in memory as a byte array; null until set.
        /// </summary>
        [Display(Name = "Ek Dosya")]
        public byte[] Dosya { get; set; }
    }
}
