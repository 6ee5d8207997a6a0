/*
 * Pairs a mail identifier with its envelope type; both are serialized as data-contract members.
 */
using Brilafen.Rem.Portal.App.Entity.WebMail;
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.ApiReturn
{
    [DataContract]
    public class MailIdResponse
    {
        [DataMember]
        public string MailId { get; set; }

        [DataMember]
        public EnvelopeType EnvelopeType { get; set; }
    }
}
