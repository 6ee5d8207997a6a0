using System;

namespace Brilafen.Rem.Portal.App.Entity.ExternalClient
{
    /// <summary>
    /// Links a user of an external client application to a user in the remx system, with its own
    /// status and dates.
    /// </summary>
    public class ExternalClientUser
    {
        public int Id { get; set; }
        public Guid ExternalClientId { get; set; }
        public int RemUserId { get; set; }
        public string ClientUserName { get; set; }
        public Status Status { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdateDate { get; set; }

        /// <summary>
        /// External client application using service with user
        /// </summary>
        public virtual ExternalClient ExternalClient { get; set; }
        /// <summary>
        /// user in the remx system
        /// </summary>
        public virtual KepUser User { get; set; }
        
    }
}
