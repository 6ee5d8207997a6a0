/*
 * An id and a name for a division; the property name is spelled DivisonName.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class Division
    {
        public Int32 Id { get; set; }
        public String DivisonName { get; set; }
    }
}
