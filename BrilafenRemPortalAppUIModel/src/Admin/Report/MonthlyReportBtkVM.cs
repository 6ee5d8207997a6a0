/*
 * Carries the monthly report as labelled rows. Each row holds six counters: retail, corporate
 * public and corporate private, each split into sender-and-receiver and receiver-only counts.
 */
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.Admin.Report
{
    public class MonthlyReportBtkVM : BaseReportVM
    {
        public List<MonthlyReportBtk> Report { get; set; }
    }

    public class MonthlyReportBtk
    {
        public MonthlyReportBtk(string Label)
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
