/*
 * Records that a user activated an account, linking the user, account and activation identifiers
 * with a creation time.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.ActivationLog
{
    public class UserAccountActivationLog
    {
        public int Id { get; set; }

        public int UserId { get; set; }

        public int AccountId { get; set; }

        public int ActivationId { get; set; }

        public DateTime CreateDate { get; set; }
    }
}
