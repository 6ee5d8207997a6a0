/*
 * Holds a domain user name with password expiration and renewal intervals as TimeSpan values.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.Admin
{
    public class DomainUser
    {
        public string Username { get; set; }
        public TimeSpan PasswordExpirationTime { get; set; }
        public TimeSpan PasswordRenewalInterval { get; set; }
    }
}
