/*
 * Asks for validation of one envelope part of a message, chosen by message id and part type.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class EnvelopeValidationApiRequest : ApiRequest
    {
        [DataMember]
        public string MessageId { get; set; }
        [DataMember]
        public WebMail.Validation.EnvelopePartType EnvelopePartType{ get; set; }
    }
}
