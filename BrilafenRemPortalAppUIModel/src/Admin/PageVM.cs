/*
 * Form model for one page entry: controller name, action, area, parent page, menu flag and icon,
 * display order and the roles linked to it.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class PageVM : KepUIModel
    {
        public int Id { get; set; }

        [Display(Name = "Controller")]
        public string Name { get; set; }

        [Required]
        [Display(Name = "Açıklama")]
        public string Definition { get; set; }

        [Display(Name = "Menu Item?")]
        public bool IsMenuItem { get; set; }

        [Display(Name = "Icon Class")]
        public string IconClass { get; set; }

        /// <summary>
        /// OrderId and Area are nullable, so a blank input stays null and Required rejects it;
        /// Definition is the only other required field.
        /// </summary>
        [Required]
        [Display(Name = "Sıra")]
        public int? OrderId { get; set; }

        [Display(Name = "Action")]
        public string Action { get; set; }

        [Display(Name = "Parent Page")]
        public int? ParentId { get; set; }

        [Required]
        [Display(Name = "Area")]
        public SystemConst.Areas? Area { get; set; }

        [Display(Name = "Roller")]
        public List<RoleVM> Roles { get; set; }


    }
}
