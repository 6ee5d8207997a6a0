/*
 * Models for UETS messaging: EypDownloadResult pairs a service response with downloaded bytes,
 * MessageVM describes one message with its metadata, package bytes, process and flow state, and
 * UetsMessageDetail joins a Message entity with its attachment models.
 */
using System;
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity.Uets;
using Brilafen.Rem.Portal.App.UIModel.EYazisma;

namespace Brilafen.Rem.Portal.App.UIModel.Uets
{
    public class EypDownloadResult
    {
        /// <summary>
        /// Creates the response up front so callers can set its fields without a null check;
        /// Content stays null until assigned.
        /// </summary>
        public EypDownloadResult()
        {
            UetsServiceResponse = new UetsServiceResponse();
        }

        public UetsServiceResponse UetsServiceResponse { get; set; }
        public byte[] Content { get; set; }
    }

    public class MessageVM
    {
        public Guid Id { get; set; }
        public string Message_Id { get; set; }
        public string Sender { get; set; }
        public string Recipient { get; set; }
        public string Subject { get; set; }
        public string Barcode { get; set; }
        public int Size { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// InsertTime and UpdateTime are long values, kept apart from the DateTime in Date.
        /// </summary>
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

        public DateTime Date { get; set; }

        public int FlowStatus { get; set; }
        public string ErrorMessage { get; set; }

        public int CustomerId { get; set; }


        public string KEPAddress { get; set; }
    }

    public class UetsMessageDetail
    {
        /// <summary>
        /// Attachments is not initialized, so it is null until assigned.
        /// </summary>
        public Message UetsMessage { get; set; }
        public List<EkVM> Attachments { get; set; }
    }
}
