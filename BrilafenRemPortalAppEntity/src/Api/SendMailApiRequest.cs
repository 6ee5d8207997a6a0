/*
 * Sends a prebuilt MIME message as a string together with its signature, the To and Cc lists,
 * subject, IletiDetay and an attachment flag.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class SendMailApiRequest : ApiRequest
    {        
        [DataMember]
        public string MimeMessage { get; set; }

        [DataMember]
        public string Signature { get; set; }

        [DataMember]
        public List<string> To { get; set; }

        [DataMember]
        public List<string> Cc { get; set; }

        [DataMember]
        public string IletiDetay { get; set; }

        /// <summary>
        /// HasAttachment is supplied by the caller; nothing here derives it from the MIME content.
        /// </summary>
        [DataMember]
        public bool HasAttachment { get; set; }
        [DataMember]
        public string Subject { get; set; }
    }
}
