/*
 * Holds a user id, username, signature string and LastValidDate timestamp.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.ExternalClient
{
    public class UserAuthModel
    {
        public int RemUserId { get; set; }
        public string Username { get; set; }
        public string Signature { get; set; }
        public DateTime LastValidDate { get; set; }
    }
}
