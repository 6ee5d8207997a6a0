using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class OutboxMailDetailApiRequest : ApiRequest
    {
        [DataMember]
        public string MessageName { get; set; }
    }
}
