/*
 * A configuration entry keyed by application, environment and parameter key, with its value, audit
 * fields, numeric status and description, used as a UI model. Only the four keyed fields and the
 * value carry Required rules, so form validation checks nothing else. The two trailing counts hold
 * filtered and total record figures next to the entry itself.
 */
using System;
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Const;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity.Validation;

namespace Brilafen.Rem.Portal.App.Entity.SystemParameters
{
    public class SystemParameters : KepUIModel
    {
        public int Id { get; set; }

        [Display(Name = "Application Bilgisi")]
        [Required(ErrorMessage = "Application bilgisi girilmelidir")]
        public string Application { get; set; }


        [Display(Name = "Ortam")]
        [Required(ErrorMessage = "Ortam seçilmelidir")]
        public string Environment { get; set; }


        [Display(Name = "ParameterKey")]
        [Required(ErrorMessage = "ParameterKey girilmelidir")]
        public string ParameterKey { get; set; }


        [Display(Name = "ParameterValue")]
        [Required(ErrorMessage = "ParameterValue girilmelidir")]
        public string ParameterValue { get; set; }

        public DateTime CreateDate { get; set; }
        public int Created_User_Id { get; set; }
        public DateTime Last_Update_Date { get; set; }
        public int Last_Updating_User_Id { get; set; }
        public int Status { get; set; }
        public string Description { get; set; }

        public int FilteredRecordsCount { get; set; }
        public int TotalCount { get; set; }
    }
}
