/*
 * Requests one attachment of a message, identified by message id and attachment index.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class AttachmentDownloadApiRequest : ApiRequest
    {
        [DataMember]
        public string MessageId { get; set; }
        [DataMember]
        public int AttachmentIndex { get; set; }
    }
}
