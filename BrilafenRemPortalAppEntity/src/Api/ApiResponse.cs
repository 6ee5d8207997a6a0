/*
 * Base for API responses, carrying a success flag, status message and description; KnownType
 * registers a subtype for serialization.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    [KnownType(typeof(OutboxMailDetailApiResponse))]
    public class ApiResponse
    {
        [DataMember]
        public bool Succeeded { get; set; }
        [DataMember]
        public string StatusMessage { get; set; }
        [DataMember]
        public string Description { get; set; }
    }
}
