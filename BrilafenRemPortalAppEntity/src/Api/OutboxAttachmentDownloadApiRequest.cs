/*
 * Requests one attachment of an outbox item, picked by its long outbox id and attachment index.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class OutboxAttachmentDownloadApiRequest : ApiRequest
    {
        [DataMember]
        public long OutboxId { get; set; }
        [DataMember]
        public int AttachmentIndex { get; set; }

    }
}
