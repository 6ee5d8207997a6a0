/*
 * Gives each directory query outcome a numeric code and a Turkish message in its Description for
 * found, not found, several records, missing criteria and system error cases. Every member is
 * marked EnumMember, so DataContractSerializer writes members by name.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Integration.RemCore
{
    /// <summary>
    /// Members are declared out of numeric order, so compare by value, never by position.
    /// </summary>
    [DataContract]
    public enum RemDirectoryQueryResponseStatus
    {
        /// <summary>
        /// Başarılı
        /// </summary>
        [EnumMember]
        [Description("KEP adresi bulundu.")]
        DURUM_BULUNDU = 200,

        [EnumMember]
        [Description("Kayıt bulunamadı.")]
        DURUM_BULUNAMADI = 404,

        [EnumMember]
        [Description("Birden fazla kayıt bulundu. Kriterleri daraltıp yeni sorgu oluşturunuz.")]
        DURUM_COKLU_SONUC = 400,

        [EnumMember]
        [Description("Lütfen en az bir kriter girerek sorgulayınız.")]
        DURUM_EKSIK_PARAMETRE = 500,

        [EnumMember]
        [Description("Yapılan sorgu hatalı. İşleyişinizi kontrol ediniz.")]
        SYSTEM_LOADING_ERROR = 301, //Sistem İşleme hatası

        [EnumMember]
        [Description("Erişim yetkisi alınamadı. Lütfen erişim parametrelerinizi kontrol ediniz.")]
        SISTEM_BAGLANTI_HATASI = 300, //Sistem Bağlantı Hatası

        [EnumMember]
        [Description("Sistemden kaynaklanan bir hata oluştu.")]
        DURUM_SYSTEM_HATA = 302
    }
}
