/*
 * Response wrapping the downloaded KepPackage alongside the ApiResponse fields.
 */
using System.Runtime.Serialization;
using Brilafen.Rem.Portal.App.Entity.WebMail;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class KepPackageDownloadApiResponse : ApiResponse
    {
        [DataMember]
        public KepPackage KepPackage { get; set; }
    }
}
