/*
 * Describes one stored authorization token entry: its client and user, the refresh and access
 * token keys, the refresh token's issue and expiry times in UTC, the protected ticket and a
 * received refresh token key.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using System;

namespace Brilafen.Rem.Portal.App.UIModel.AuthServer
{
    public class AuthTokenVM : KepUIModel
    {
        public int Id { get; set; }

        public string ClientId { get; set; }

        public int UserId { get; set; }

        public string RefreshTokenKey { get; set; }


        public string AccessTokenKey { get; set; }
        
        public DateTime RefreshTokenIssuedUtc { get; set; }
        public DateTime RefreshTokenExpiresUtc { get; set; }
        public string ProtectedTicket { get; set; }
        public string ReceivedRefreshTokenKey { get; set; }
    }
}
