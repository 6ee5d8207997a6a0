/*
 * Requests an original message by MessageName and EnvelopeType, adding both to ApiRequest.
 */
using System.Runtime.Serialization;
using Brilafen.Rem.Portal.App.Entity.WebMail;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class OriginalMessageDownloadApiRequest : ApiRequest
    {
        [DataMember]
        public string MessageName { get; set; }

        [DataMember]
        public EnvelopeType EnvelopeType { get; set; }
    }
}
