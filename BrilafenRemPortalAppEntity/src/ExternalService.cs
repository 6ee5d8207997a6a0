/*
 * Definition of an external service with a name, a type, a Duration value and a last update time.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class ExternalService
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int Duration { get; set; }
        public ExternalServiceType ExternalServiceType { get; set; }
        public DateTime LastUpdateDate { get; set; }
    }
}
