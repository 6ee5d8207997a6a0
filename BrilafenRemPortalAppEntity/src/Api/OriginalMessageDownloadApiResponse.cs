/*
 * Response wrapping the downloaded OriginalMessage object alongside the ApiResponse fields.
 */
using System.Runtime.Serialization;
using Brilafen.Rem.Portal.App.Entity.WebMail;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class OriginalMessageDownloadApiResponse : ApiResponse
    {
        [DataMember]
        public OriginalMessage OriginalMessage { get; set; }
    }
}
