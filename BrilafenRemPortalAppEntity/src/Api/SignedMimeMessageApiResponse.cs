/*
 * Response returning the OriginalMessageId string for a signed MIME submission.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class SignedMimeMessageApiResponse : ApiResponse
    {
        [DataMember]
        public string OriginalMessageId { get; set; }
    }
}
