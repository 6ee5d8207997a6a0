/*
 * Response returning one RemEnvelope for a mail detail request.
 */
using System.Runtime.Serialization;
using Brilafen.Rem.Portal.App.Entity.WebMail.ApiReturn;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class MailDetailApiResponse : ApiResponse
    {
        [DataMember]
        public RemEnvelope RemEnvelope { get; set; }
    }
}
