/*
 * Gathers one Eyp package for the UI: header, UstVeri block, ilgi and ek lists, signature, target,
 * summary and üst yazı, two digest check results, the current EypAdim and the create page type. No
 * property has an initializer, so a new instance holds only nulls and default values. Call
 * initialize before adding to UstVeri or EkListe.
 */
using System;
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class EypVM : EypUIModel
    {
        public DateTime? PaketGuncellemeTarihi { get; set; }
        public DateTime? PaketOlusturmaTarihi { get; set; }

        public PaketBaslikVM PaketBaslik { get; set; }
        public UstVeriVM UstVeri { get; set; }
        public List<IlgiVM> IlgiListe { get; set; }
        public BelgeImza BelgeImza { get; set; }
        public BelgeHedef BelgeHedef { get; set; }

        public List<EkVM> EkListe { get; set; }

        public PaketOzeti PaketOzeti { get; set; }
        public UstYaziVM Ustyazi { get; set; }

        /// <summary>
        /// Creates only UstVeri and EkListe. IlgiListe and the other references stay null, and
        /// calling it a second time replaces both with new empty objects, which drops any ek
        /// entries added before.
        /// </summary>
        public void initialize()
        {
            UstVeri = new UstVeriVM();
            EkListe = new List<EkVM>();
        }

        public DogrulamaSonucu PaketOzetDogrulama { get; set; }

        /// <summary>
        /// exception ayırt etmek için
        /// </summary>
        public DogrulamaSonucu NihaiOzetDogrulama { get; set; }

        public EypAdim EypAdim { get; set; }

        public EypCreatePageType CreatePageType { get; set; }

    }

    /// <summary>
    /// Result of a digest check: Basarili marks success, and OzetDogrulamaHatasi holds the error
    /// items from the Dpt.eYazisma types. The list is null until assigned.
    /// </summary>
    public class DogrulamaSonucu
    {
        public bool Basarili { get; set; }
        public List<Dpt.eYazisma.Tipler.OzetDogrulamaHatasi> OzetDogrulamaHatasi { get; set; }
    }
}
