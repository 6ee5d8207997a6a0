/*
 * UI model for a method belonging to an application module by ModuleId, carrying module and module
 * type names for display, plus a grid view model holding a method list and a total count.
 */
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.Entity.AppModule
{
    public class AppModuleMethod : KepUIModel
    {
        public int Id { get; set; }
        public int ModuleId { get; set; }
        /// <summary>
        /// Required makes MethodName mandatory during validation; the Display names are the labels
        /// shown in the UI.
        /// </summary>
        [Display(Name = "Method Adı")]
        [Required]
        public string MethodName { get; set; }
        [Display(Name = "Açıklama")]
        public string Description { get; set; }
        public int ModuleTypeId { get; set; }
        public string ModuleName { get; set; }
        public string ModuleTypeName { get; set; }
        /// <summary>
        /// TotalCount appears on each method row as well as on the grid model.
        /// </summary>
        public int TotalCount { get; set; }

        public int[] Roles { get; set; }
    }

    public class AppModuleMethodGridVM
    {
        public System.Collections.Generic.List<AppModuleMethod> MethodList { get; set; }
        public int TotalCount { get; set; }
    }
}
