/*
 * Holds account-closing report rows, each a label with separate corporate and retail counts, and
 * inherits the year, month and period selection from BaseReportVM.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Const;
using System.ComponentModel.DataAnnotations;
using static Brilafen.Rem.Portal.App.Entity.Const.SystemConst;

namespace Brilafen.Rem.Portal.App.UIModel.Admin.Report
{
    public class AccountClosingReportVM : BaseReportVM
    {
        public List<ReportVM> Report { get; set; }

        /// <summary>
        /// Nested row type; inside AccountClosingReportVM the name ReportVM means this class, not
        /// the top-level ReportVM with declarable counts.
        /// </summary>
        public class ReportVM
        {
            public ReportVM(string Label)
            {
                this.Label = Label;
            }

            public string Label { get; private set; }

            public int CorporateCount { get; set; }

            public int RetailCount { get; set; }
        }
    }
}
