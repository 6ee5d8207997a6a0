/*
 * Admin model for an authorization client: name, id and secret, a required domain list, an active
 * flag, the refresh token lifetime and a logo, plus an uploaded logo file. GenerateKeys fills in
 * the id and the secret.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Core.Security;
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace Brilafen.Rem.Portal.App.UIModel.AuthServer
{
    public class ClientVM : KepUIModel
    {
        public int Id { get; set; }

        [Display(Name = "İstemci Adı")]
        public string Name { get; set; }

        [Display(Name = "İstemci Kimliği")]
        public string ClientId { get; set; }

        [Display(Name = "İstemci Parolası")]
        public string ClientSecret { get; set; }

        [Required]
        [Display(Name = "İstemci Alan Adları")]
        public string Domains { get; set; }

        [Display(Name = "Aktif mi?")]
        public bool Status { get; set; }


        [Display(Name = "Refresh Token Süresi")]
        public long RefreshTokenLifetime { get; set; }

        [Display(Name = "İstemci Logosu")]
        public string ClientLogo { get; set; }

        public HttpPostedFileBase LogoFile { get; set; }

        /// <summary>
        /// Overwrites any existing keys: ClientId becomes a new GUID in "N" format, 32 hex digits
        /// with no hyphens, and ClientSecret comes from Rng.GetUniqueKey called with 50.
        /// </summary>
        public void GenerateKeys()
        {
            ClientId = Guid.NewGuid().ToString("N");
            ClientSecret = Rng.GetUniqueKey(50);
        }
    }
}
