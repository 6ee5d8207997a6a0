/*
 * Price link between a package and an external service. The backing field makes Status true on
 * each new instance until something sets it.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class PackageExternalService
    {
        public int Id { get; set; }
        public int PackageId { get; set; }
        public int ExternalServiceId { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdateDate { get; set; }
        public decimal Price { get; set; }

        private bool _status = true;
        public bool Status
        {
            get { return _status; }
            set { _status = value; }
        }
    }
}
