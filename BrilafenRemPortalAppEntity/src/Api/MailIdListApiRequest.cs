/*
 * Request holding one integer, LastMinuteCount, on top of ApiRequest.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class MailIdListApiRequest : ApiRequest
    {
        [DataMember]
        public int LastMinuteCount { get; set; }
    }
}
