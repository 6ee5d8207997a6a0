/*
 * Carries a division report as rows. Each row is a label with six counters: retail, corporate
 * public and corporate private, each split into sender-and-receiver and receiver-only counts.
 */
using System.Collections.Generic;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Admin.Report
{
    public class DivisionReportVM : BaseReportVM
    {
        public List<DivisionReportBaseVm> Report { get; set; }
    }

    /// <summary>
    /// Has the same fields as MonthlyReportBtk, but the two classes are separate types.
    /// </summary>
    public class DivisionReportBaseVm
    {
        public DivisionReportBaseVm(string Label)
        {
            this.Label = Label;
        }

        public string Label { get; private set; }

        public int RetailSenderAndReceiverCount { get; set; }

        public int RetailReceiverCount { get; set; }

        public int CorporatePublicSenderAndReceiverCount { get; set; }

        public int CorporatePublicReceiverCount { get; set; }

        public int CorporatePrivateSenderAndReceiverCount { get; set; }

        public int CorporatePrivateReceiverCount { get; set; }

    }
}
