/*
 * A UETS message as listed by the remote service: sender, recipient, subject, barcode attributes,
 * size, status and long time stamps. Local processing fields extend it: the raw package bytes,
 * process id and info, insert and last-run dates, try count, flow status, error text, owning
 * customer, read status and KEP address.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.Uets
{
    /// <summary>
    /// UETS tarafından OIP li KEPKontor gönderilen mesaj nesnesi
    /// </summary>
    public class Message
    {
        public Guid Id { get; set; }

        public string Reference_Id { get; set; }

        public string Sender { get; set; }

        public string Recipient { get; set; }

        public string Subject { get; set; }

        public Attributes Attributes { get; set; }

        public int Size { get; set; }

        public string Status { get; set; }

        public long InsertTime { get; set; }

        public long UpdateTime { get; set; }

        public int Folders_Id { get; set; }

        public string Sender_Name { get; set; }

        public string Recipient_Name { get; set; }

        public string Type { get; set; }

        public int DeleteTime { get; set; }

        public string ETag { get; set; }

        public byte[] Package { get; set; }
        public string ProcessId { get; set; }
        public string ProcessInfo { get; set; }
        public DateTime InsertDate { get; set; }
        public DateTime LastExecutionDate { get; set; }
        /// <summary>
        /// TryCount with LastExecutionDate records how often and when processing last ran.
        /// </summary>
        public int TryCount { get; set; }
        public int FlowStatus { get; set; }
        public string ErrorMessage { get; set; }
        public int CustomerId { get; set; }
        public int ReadStatus { get; set; }

        public string KEPAddress { get; set; }
    }
}
