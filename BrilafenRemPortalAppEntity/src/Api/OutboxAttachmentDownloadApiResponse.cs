/*
 * Adds nothing; reuses the attachment download response shape for outbox attachments.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class OutboxAttachmentDownloadApiResponse : AttachmentDownloadApiResponse
    {
        

    }
}
