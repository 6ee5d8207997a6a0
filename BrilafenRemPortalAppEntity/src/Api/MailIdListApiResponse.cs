/*
 * Returns mail ids as a list of MailIdResponse items, each pairing a mail id string with its
 * EnvelopeType.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Brilafen.Rem.Portal.App.Entity.WebMail;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class MailIdListApiResponse : ApiResponse
    {
        [DataMember]
        public List<MailIdResponse> MailIdList { get; set; }
    }

    [DataContract]
    public class MailIdResponse
    {
        [DataMember]
        public string MailId { get; set; }
        [DataMember]
        public EnvelopeType EnvelopeType { get; set; }
    }
}
