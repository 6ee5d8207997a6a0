/*
 * Response wrapping one MailList result from the WebMail API return types.
 */
using System.Runtime.Serialization;
using Brilafen.Rem.Portal.App.Entity.WebMail.ApiReturn;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class MailListApiResponse : ApiResponse
    {
        [DataMember]
        public MailList MailList { get; set; }
    }
}
