/*
 * A namespace record with an id and text that converts to a dropdown item for MVC views, plus a
 * lazily created shared instance.
 */
using System.Web.Mvc;

namespace Brilafen.Rem.Portal.App.Entity.Security
{
    public class CredentialNamespace
    {
        public int    Id         { get; set; }
        public string Namespace  { get; set; }

        public static CredentialNamespace credentialNamespace;

        /// <summary>
        /// Created on first read and returned on later reads. Because credentialNamespace is a
        /// public field, any caller can replace or clear it, and a cleared value is recreated on
        /// the next read.
        /// </summary>
        public static CredentialNamespace CredentialNamespaceContent
        {
            get
            {
                if (credentialNamespace == null)
                {
                    credentialNamespace = new CredentialNamespace();
                }
                return credentialNamespace;
            }
        }
        public SelectListItem ToSelectListItem()
        {
            var selectListItem = new SelectListItem();
            selectListItem.Value = Id.ToString();
            selectListItem.Text = Namespace;
            return selectListItem;
        }
    }
}
