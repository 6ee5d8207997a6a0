/*
 * Links a role to a page and marks its start page. Clone is shallow, so the copy shares the same
 * Page and Role objects.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class RolePage : ICloneable
    {
        public int Id { get; set; }
        public int PageId { get; set; }
        public Page Page { get; set; }

        public int RoleId { get; set; }
        public Role Role { get; set; }
    
        public bool IsStartPage { get; set; }

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
