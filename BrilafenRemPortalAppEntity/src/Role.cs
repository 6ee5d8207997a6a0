/*
 * Role with a type, an admin marker, a credential list and last-update audit fields.
 * CredentialList is not initialized here and stays null until assigned.
 */
using System;
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity.Security;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class Role
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int RoleType { get; set; }

        /// <summary>
        /// Yonetici rolu olup olmadigini belirtir. (1 - Yonetici, 0 - Yonetici Degil)
        /// </summary>
        public int IsAdmin { get; set; }
        public DateTime LastUpdateTime { get; set; }
        public int LastUpdatingUserId { get; set; }

        public virtual  List<Credential> CredentialList { get; set; }
    }
}
