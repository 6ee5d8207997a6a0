/*
 * JarSignerVM describes one code-signing entry with its uploaded file name and bytes, description,
 * owner, creation date and PFX password; JarSignerQueryResultVM returns a page of entries with
 * filtered and total counts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.WebMail;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class JarSignerVM : KepUIModel
    {
        public int Id { get; set; }
        public int UserId { get; set; }

        [Display(Name = "Kod İmza Açıklaması")]
        public string Description { get; set; }
        public string FileName { get; set; }
        public byte[] FileContent { get; set; }
        public DateTime CreateDate { get; set; }
        [Display(Name = "Kod İmzalama .PFX Şifresi")]
        [Required]
        public string Password { get; set; }
        public string Username { get; set; }
    }

    public class JarSignerQueryResultVM
    {
        public List<JarSignerVM> jarSignerList { get; set; }
        public int FilteredRecordsCount { get; set; }
        public int TotalCount { get; set; }
    }
}
