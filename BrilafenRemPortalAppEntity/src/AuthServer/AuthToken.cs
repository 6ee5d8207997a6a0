using System;

namespace Brilafen.Rem.Portal.App.Entity.AuthServer
{
    /// <summary>
    /// Holds Client authentication tokens.
    /// </summary>
    public class AuthToken
    {
        /// <summary>
        /// Database key of the token record.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// ClientId value of the requesting web application.
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// Authenticated user id.
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// This value will also be stored as claim value in the protected ticket
        /// </summary>
        public string RefreshTokenKey { get; set; }

        /// <summary>
        /// This value will also be stored as claim value in the protected ticket
        /// </summary>
        public string AccessTokenKey { get; set; }

        /// <summary>
        /// Request time of the Token
        /// </summary>
        public DateTime RefreshTokenIssuedUtc { get; set; }

        /// <summary>
        /// Expiry date for the token.
        /// </summary>
        public DateTime RefreshTokenExpiresUtc { get; set; }

        /// <summary>
        /// Protected ticket value for the authenticated user.
        /// </summary>
        public string ProtectedTicket { get; set; }
    }
}
