/*
 * Response returning a MIME file as a raw byte array.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class MimeMessageApiResponse : ApiResponse
    {
        [DataMember]
        public byte[] MimeFile { get; set; }
    }
}
