/*
 * Two mail detail requests: the base names a message and its envelope type, and the derived one
 * adds whether attachments and signatures should be included.
 */
using System.Runtime.Serialization;
using Brilafen.Rem.Portal.App.Entity.Validation;
using Brilafen.Rem.Portal.App.Entity.WebMail;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class EntireMailDetailApiRequest : ApiRequest
    {
        [DataMember]
        public string MessageName { get; set; }
        [DataMember]
        public EnvelopeType EnvelopeType { get; set; }
    }

    /// <summary>
    /// Inherits MessageName and EnvelopeType; both bool flags stay false when a caller omits them.
    /// </summary>
    [DataContract]
    public class MailDetailApiRequest : EntireMailDetailApiRequest
    {
        
        [DataMember]
        public bool IncludeAttachment { get; set; }
        [DataMember]
        public bool IncludeSignature { get; set; }
    }   
}
