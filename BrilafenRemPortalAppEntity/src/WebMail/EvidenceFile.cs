using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.WebMail
{
    /// <summary>
    /// Evidence dosyası
    /// </summary>
    public class EvidenceFile 
    {
        /// <summary>
        /// Evidence dosyasının içeriği
        /// </summary>
        [DataMember]
        public byte[] EvidenceFileContent { get; set; }

        /// <summary>
        /// Evidence dosyasının adı
        /// </summary>
        [DataMember]
        public string EvidenceFileName { get; set; }

        /// <summary>
        /// Evidence dosyasının ContentType bilgisi (Donv. application/xml)
        /// </summary>
        [DataMember]
        public string EvidenceContentType { get; set; }

    }
}
