/*
 * Shapes a transaction report as labelled rows. Each row has one outgoing part and a list of
 * incoming parts, and every part counts declarations and other messages separately.
 */
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.Admin.Report
{
    public class TransactionReportVM : BaseReportVM
    {
        public TransactionReportVM()
        {
        }

        public List<ReportVM> Report { get; set; }

        public class ReportVM
        {
            public ReportVM(string Label)
            {
                this.Label = Label;
                // Incoming is not set here, so it stays null until a caller assigns a list.
                this.Outgoing = new TransactionReportPart(string.Empty, MessageType.Outgoing);
            }

            public string Label { get; set; }
            public TransactionReportPart Outgoing { get; set; }
            public List<TransactionReportPart>Incoming { get; set; }
        }

        public class TransactionReportPart
        {
            public TransactionReportPart(string Label, MessageType MessageType)
            {
                this.Label = Label;
                this.MessageType = MessageType;
            }

            /// <summary>
            /// The private setters fix Label and MessageType at construction, and only the two
            /// counts can change afterward.
            /// </summary>
            public string Label { get; private set; }
            public MessageType MessageType { get; private set; }
            public int DeclerationCount { get; set; }
            public int OtherCount { get; set; }
        }

        /// <summary>
        /// These members take the implicit values 0 and 1 in declared order.
        /// </summary>
        public enum MessageType
        {
            Incomig,
            Outgoing
        }
    }
}
