/*
 * Returns the envelope validation result alongside the inherited success and status fields.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class EnvelopeValidationApiResponse : ApiResponse
    {
        [DataMember]
        public WebMail.Validation.EnvelopeValidation EnvelopeValidation { get; set; }
    }
}
