/*
 * Ties a session id and a serial number to an account, valid until ValidTo.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.Integration.RemCore
{
    public class TokenCredential
    {

        public string SessionId { get; set; }
        public string SerialNumber { get; set; }
        public int AccountId { get; set; }
        public DateTime ValidTo { get; set; }
    }
}
