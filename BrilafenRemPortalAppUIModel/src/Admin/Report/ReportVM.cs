/*
 * Describes one labelled row of the monthly report with twelve counters. Retail, corporate public
 * and corporate private are each split into sender-and-receiver and receiver-only, and every one
 * of those six appears once as a nondeclerable count and once as a declerable count. Nested
 * classes named ReportVM in other report models hide this type inside their own classes.
 */
using Brilafen.Rem.Portal.App.Entity.Const;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity.Integration.RemCore;
using Brilafen.Rem.Core.Services.Shared.Constants;
using System.Web.Mvc;

namespace Brilafen.Rem.Portal.App.UIModel.Admin.Report
{
    public class ReportVM
    {
        public ReportVM(string Label)
        {
            this.Label = Label;
        }

        public string Label { get; private set; }

        public int RetailSenderAndReceiverNondeclerableCount { get; set; }

        public int RetailReceiverNondeclerableCount { get; set; }

        public int CorporatePublicSenderAndReceiverNondeclerableCount { get; set; }

        public int CorporatePublicReceiverNondeclerableCount { get; set; }

        public int CorporatePrivateSenderAndReceiverNondeclerableCount { get; set; }

        public int CorporatePrivateReceiverNondeclerableCount { get; set; }

        public int RetailSenderAndReceiverDeclerableCount { get; set; }

        public int RetailReceiverDeclerableCount { get; set; }

        public int CorporatePublicSenderAndReceiverDeclerableCount { get; set; }

        public int CorporatePublicReceiverDeclerableCount { get; set; }

        public int CorporatePrivateSenderAndReceiverDeclerableCount { get; set; }

        public int CorporatePrivateReceiverDeclerableCount { get; set; }
    }
}
