/*
 * Ilgi entry of an Eyp package. It holds display-labelled text fields, an optional date and two
 * identifiers typed from the eYazisma libraries.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Dpt.eYazisma.Xsd;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class IlgiVM : EypUIModel
    {
        [Display(Name = "Açıklama")]
        public string Aciklama { get; set; }

        [Display(Name = "İlgi Adı")]
        public string Ad { get; set; }

        [Display(Name = "Belge No")]
        public string BelgeNo { get; set; }

        [Display(Name = "Ek Id")]
        public string EkId { get; set; }

        /// <summary>
        /// Etiket is the only required field; the others may stay null.
        /// </summary>
        [Display(Name = "Etiket")]
        [Required]
        public string Etiket { get; set; }

        /// <summary>
        /// Tarih degiskeni, null olabilir.
        /// </summary>
        [Display(Name = "İlgi Yazı Tarihi")]
        public DateTime? Tarih { get; set; }

        /// <summary>
        /// Id is a CT_Id object while EkId is a plain string, and nothing here links the two.
        /// </summary>
        public CT_Id Id { get; set; }
        public IdentifierType OzId { get; set; }
    }
}
