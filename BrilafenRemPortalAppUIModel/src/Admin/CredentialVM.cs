/*
 * Holds the state of a role's credential editing screen: the credentials and namespaces to list,
 * the role's identity and audit fields, the selected namespace, and the chosen operation together
 * with the id of a credential to delete.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Security;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class CredentialVM : KepUIModel
    {
        public List<Credential> CredentialList { get; set; }
        public List<CredentialNamespace> CredentialNamespaceList { get; set; }

        public int RoleId { get; set; }
        public int IsAdmin { get; set; }
        public DateTime LastUpdateTime { get; set; }
        public int LastUpdatingUserId { get; set; }
        public string RoleName { get; set; }
        public int RoleType { get; set; }
        /// <summary>
        /// Required makes model validation fail whenever no namespace id is posted, whatever
        /// operation is selected.
        /// </summary>
        [Required(ErrorMessage = "Zorunlu Alan")]
        public string selectedNamespaceId { get; set; }

        public OperationType OperationType { get; set; }
        public int SelectedOperation { get; set; }
        public int DeleteCredentialId { get; set; }

    }
}
