/*
 * Holds one message record with sender and recipient, attributes, size, status, timestamps, flow
 * and read status, retry count and owning customer.
 */
using System;
using Brilafen.Rem.Portal.App.Entity.Uets;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class ResultMessageVM
    {
        /// <summary>
        /// Guid-typed, so it reads as Guid.Empty until assigned, and it is separate from the string
        /// Message_Id.
        /// </summary>
        public Guid Id { get; set; }

        public string Message_Id { get; set; }

        public string Sender { get; set; }

        public string Recipient { get; set; }

        public string Subject { get; set; }

        public Attributes Attributes { get; set; }

        public int Size { get; set; }

        public string Status { get; set; }

        /// <summary>
        /// These nullable timestamps may be null, while InsertDate is a non-nullable DateTime that
        /// defaults to MinValue.
        /// </summary>
        public DateTime? InsertTime { get; set; }

        public DateTime? UpdateTime { get; set; }

        public int Folders_Id { get; set; }

        public string Sender_Name { get; set; }

        public string Recipient_Name { get; set; }

        public string Type { get; set; }

        public DateTime? DeleteTime { get; set; }

        public string ETag { get; set; }

        public string ProcessId { get; set; }

        public string ProcessInfo { get; set; }

        public DateTime InsertDate { get; set; }

        public int FlowStatus { get; set; }

        public string ErrorMessage { get; set; }

        public int CustomerId { get; set; }

        public int TryCount { get; set; }

        public int ReadStatus { get; set; }

        public string KEPAddress { get; set; }

        public DateTime? LastExecutionDate { get; set; }

        public ResultMessageVM()
        {
            // Makes Attributes non-null after construction; it becomes null only if a caller
            // assigns null.
            this.Attributes = new Attributes();
        }
    }
}
