/*
 * Carries a constructed MIME message and its signature as raw bytes, plus the integrator mail id,
 * unlike the string-based SendMailApiRequest.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class SignedMimeMessageApiRequest : ApiRequest
    {
        [DataMember]
        public byte[] ConstructedMimeMessage { get; set; }

        [DataMember]
        public byte[] Signature { get; set; }

        [DataMember]
        public string IntegratorMailId { get; set; }
    }
}
