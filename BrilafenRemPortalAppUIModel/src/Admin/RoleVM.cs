/*
 * Form and list model for a role: name, type, an integer admin flag, a selection flag, last update
 * time and user, the pages linked to it and a TranOperation value.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Const;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class RoleVM : KepUIModel
    {
        public int Id { get; set; }

        [Display(Name = "Rol Adı")]
        public string Name { get; set; }

        [Display(Name = "Rol Tipi")]
        public int RoleType { get; set; }

        [Display(Name = "Admin")]
        public int IsAdmin { get; set; }

        public bool IsSelected { get; set; }

        public DateTime LastUpdateTime { get; set; }

        public int LastUpdatingUserId { get; set; }

        public List<Page> Pages { get; set; }

        public TranOperation TranOperation { get; set; }


    }
}
