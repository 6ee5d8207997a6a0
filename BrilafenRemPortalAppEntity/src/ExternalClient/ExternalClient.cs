/*
 * External client application keyed by a Guid, with a certificate name, status and creation and
 * update times.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.ExternalClient
{
    public class ExternalClient
    {
        public Guid ClientId { get; set; }
        public string Name { get; set; }
        public string CertificateName { get; set; }
        public ExternalClientStatus Status { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdateDate { get; set; }
    }
}
