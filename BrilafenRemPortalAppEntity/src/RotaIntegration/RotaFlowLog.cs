/*
 * A log entry for one process step tied to a message identifier, storing its data, info, time,
 * numeric status and any error text.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.RotaIntegration
{
    public class RotaFlowLog
    {
        public int Id { get; set; }

        public string RemMessageIdentifier { get; set; }

        public string ProcessId { get; set; }

        public string ProcessData { get; set; }

        public string ProcessInfo { get; set; }

        public DateTime Date { get; set; }

        public int Status { get; set; }

        public string ErrorMessage { get; set; }
    }
}
