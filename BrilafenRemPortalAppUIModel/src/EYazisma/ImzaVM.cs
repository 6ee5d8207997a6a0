/*
 * One signature of an Eyp package. It holds Amac, Makam, a TCYK code, and the Imzalayan,
 * VekaletVeren and YetkiDevreden persons as GercekSahisVM. It also carries the date, the signature
 * bytes, and flags for full screen, certificate origin and whether a signature exists.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Dpt.eYazisma.Xsd;
using Brilafen.Rem.Portal.App.UIModel.EYazisma;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class ImzaVM : EypUIModel
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }

        [Display(Name = "Amac")]
        public string Amac { get; set; }

        [Display(Name = "Makam")]
        public string Makam { get; set; }

        [Display(Name = "T.C. Yönetici kodu")]
        public string TCYK { get; set; }

        public GercekSahisVM Imzalayan { get; set; }
        public GercekSahisVM VekaletVeren { get; set; }
        public GercekSahisVM YetkiDevreden { get; set; }
        /// <summary>
        /// Non-nullable, so an unset signature date reads as DateTime.MinValue.
        /// </summary>
        public DateTime Tarih { get; set; }
        public byte[] ImzaVerisi { get; set; }
        public bool ShowFullScreen { get; set; }
        public bool FromCertificate { get; set; }
        public bool HasSignature { get; set; }
    }
}
