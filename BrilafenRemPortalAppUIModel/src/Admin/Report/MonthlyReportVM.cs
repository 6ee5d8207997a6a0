/*
 * Monthly report made of top-level ReportVM rows with declarable and nondeclarable counts.
 */
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.Admin.Report
{
    public class MonthlyReportVM : BaseReportVM
    {
        public List<ReportVM> Report { get; set; }
    }
}
