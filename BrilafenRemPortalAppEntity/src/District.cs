/*
 * A district within a town, linked by TownId, with its postal code.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class District
    {
        public Int64 Id { get; set; }
        public Int64 TownId { get; set; }
        public String Name { get; set; }
        public String PostalCode { get; set; }
    }
}
