/*
 * Carries the parts for building a MIME message: To and Cc address lists, subject, body,
 * attachments as raw bytes and an IletiDetay string.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class MimeMessageApiRequest : ApiRequest
    {
        [DataMember]
        public List<string> RemAddressesTo { get; set; }

        [DataMember]
        public List<string> RemAddressesCc { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public string BodyContent { get; set; }

        [DataMember]
        public List<Attachment> Attachments { get; set; }

        [DataMember]
        public string IletiDetay { get; set; }
    }

    /// <summary>
    /// Each attachment is a file name with its full content held in memory as a byte array.
    /// </summary>
    [DataContract]
    public class Attachment
    {
        [DataMember]
        public string FileName { get; set; }
        [DataMember]
        public byte[] Data { get; set; }
    }
}
