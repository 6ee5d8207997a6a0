/*
 * Base for the admin report view models; it creates the shared date selection so derived reports
 * never start with a null DateVM.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Const;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity.Integration.RemCore;
using Brilafen.Rem.Core.Services.Shared.Constants;
using System.Web.Mvc;

namespace Brilafen.Rem.Portal.App.UIModel.Admin.Report
{
    public class BaseReportVM : KepUIModel
    {
        public BaseReportVM()
        {
            // Creating ReportDateVM here also fills its Years and Months option lists.
            this.DateVM = new ReportDateVM();
        }

        public ReportDateVM DateVM { get; set; }
    }
}
