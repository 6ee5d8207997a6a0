/*
 * Stores a draft message of an account: recipients, subject, body, envelope and status, with
 * creating and updating users and dates. Version, the integrator fields, the EYP message name and
 * DeleteAfterSend carry extra state for whatever sends or syncs the draft.
 */
using Brilafen.Rem.Portal.App.Entity.Const;
using System;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class DraftRem
    {
        public Int32 Id { get; set; }
        public String To { get; set; }
        public String Cc { get; set; }
        public String Subject { get; set; }
        public String MessageBody { get; set; }
        public Int32 AccountId { get; set; }
        public string EnvelopeId { get; set; }
        public Status Status { get; set; }

        [Display(Name="Oluşturulma Tarihi")]
        public DateTime CreateDate { get; set; }

        [Display(Name = "Son Güncellenme Tarihi")]
        public DateTime LastUpdateDate { get; set; }

        public Int32 CreatingUserId { get; set; }
        public Int32 LastUpdatingUserId { get; set; }
        /// <summary>
        /// An unsigned 64-bit counter, so it never holds a negative value.
        /// </summary>
        public ulong Version { get; set; }
        public string IntegratorMailId { get; set; }
        /// <summary>
        /// Nullable, so a draft can have no integrator client.
        /// </summary>
        public int? IntegratorClientId { get; set; }
        public string EYPMessageName { get; set; }
        public bool DeleteAfterSend { get; set; }
    }
}
