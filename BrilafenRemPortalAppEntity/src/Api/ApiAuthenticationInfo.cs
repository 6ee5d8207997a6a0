using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    /// <summary>
    /// Result of checking the caller on the SSO server.
    /// </summary>
    [DataContract]
    public class ApiAuthenticationInfo
    {
        [DataMember]
        public int UserId { get; set; }

        [DataMember]
        public string ClientId { get; set; }

        /// <summary>
        /// Is user authenticated on the SSO server.
        /// </summary>       
        [DataMember]
        public bool IsAuthenticated { get; set; }

        /// <summary>
        /// Authentication status message.
        /// </summary>
        [DataMember]
        public string AuthenticationMessage { get; set; }
    }
}
