/*
 * Returns a downloaded attachment file together with the inherited success and status fields.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class AttachmentDownloadApiResponse : ApiResponse
    {
        [DataMember]
        public WebMail.ApiReturn.AttachmentFile AttachmentFile { get; set; }
    }
}
