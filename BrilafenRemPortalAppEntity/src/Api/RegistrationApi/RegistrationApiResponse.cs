/*
 * Common result for registration API calls: a success flag, a status message and a description,
 * which each retail response extends.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api.RegistrationApi
{
    [DataContract]
    public class RegistrationApiResponse
    {
        [DataMember]
        public bool Succeeded { get; set; }

        [DataMember]
        public string StatusMessage { get; set; }
        [DataMember]
        public string Description { get; set; }
    }
}
