using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.EypV2;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    /// <summary>
    /// Package metadata entered on the form. The Required fields block submission while they are
    /// empty.
    /// </summary>
    public class UstVeriVM : EypUIModel
    {
        public Guid BelgeId { get; set; }

        /// <summary>
        /// Longer input fails validation with the message given here.
        /// </summary>
        [Display(Name = "Paket Konusu")]
        [Required]
        [MaxLength(200, ErrorMessage = "Paket konusu alanı 200 karakterden fazla olmamalıdır.")]
        public string PaketKonu { get; set; }

        public string UstyaziDosyaAdi { get; set; }

        /// <summary>
        /// View'e özel property yine de model name yazmakta fayda var
        /// </summary>
        [Display(Name = "İşlem Tarihi")]
        [Required]
        public DateTime? IslemTarihi { get; set; }

        /// <summary>
        /// View'e özel property yine de model name yazmakta fayda var
        /// </summary>
        [Display(Name = "Belge No")]
        [Required]
        public string BelgeNo { get; set; }

        public GuvenlikKodu GuvenlikKodu { get; set; }

        /// <summary>
        /// view'e özel belgenin doğal olarak geçerlilik tarihi gösterilmeyecektir eğer güvenlik kodu ve GecerlilikTarihSuresiz seçilmemiş ise 
        /// GuvenlikKodu tanımlı ve GecerlilikTarihi tanimsiz ise GuvenlikKodu bağlantı süresi olarak kullanılacak.
        /// </summary>
        [Display(Name = "Güvenlik Geçerlilik Tarihi")]
        public DateTime? GecerlilikTarihi { get; set; }

        public string OzId { get; set; }
        public string Dil { get; set; }

        /// <summary>
        /// eyp muhattabın üzerinden oluşturulan alan
        /// </summary>
        public OlusturanVM Olusturan { get; set; }

        /// <summary>
        /// This list and EkListesi start null, unlike IlgiListesi and IlgiliListesi, which start
        /// empty.
        /// </summary>
        public List<DagitimVM> DagitimListesi { get; set; }

        public List<EkVM> EkListesi { get; set; }

        /// <summary>
        /// Starts empty. A setter call with null still replaces it.
        /// </summary>
        private List<IlgiVM> _ilgiListesi = new List<IlgiVM>();
        /// <summary>
        /// tüm ilgilerin dosya bilgilerini tutmaz onlar eypVM üzerinde
        /// bu listede ilgi bilgileri ve ilgilinin id bilgisi tutulur
        /// </summary>
        public List<IlgiVM> IlgiListesi
        {
            get { return _ilgiListesi; }
            set { _ilgiListesi = value; }
        }


        private List<IlgiliVM> _ilgiliListesi = new List<IlgiliVM>();
        public List<IlgiliVM> IlgiliListesi
        {
            get { return _ilgiliListesi; }
            set { _ilgiliListesi = value; }
        }

        public EypAdim EypAdim { get; set; }
        public GecerlilikTarihTuru GecerlilikTarihTuru { get; set; }
        /// <summary>
        /// Records whether the package is signed. It defaults to false.
        /// </summary>
        public bool ImzaliMi { get; set; }

    }
}
