/*
 * Carries one registered message envelope: its type, subject, sender address and name, date, and
 * To and Cc lists. It also holds the introduction text as plain text and HTML, the original
 * message, the evidence XML with its name, and the signature bytes. It inherits LogModel, so
 * whatever LogModel declares travels with each envelope. RemIdentifierByREMMD, IletiID and
 * DTVTCode are three separate identifier strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.ApiReturn
{
    public class RemEnvelope : LogModel
    {
        public string MessageName { get; set; }
        public EnvelopeType EnvelopeType { get; set; }
        public string Subject { get; set; }
        public string SenderAddress { get; set; }
        public string SenderDisplayName { get; set; }
        public DateTime Date { get; set; }
        public List<string> ToList { get; set; }
        public List<string> CcList { get; set; }
        public string IntroductionMessageText { get; set; }
        public string IntroductionMessageHtml { get; set; }
        public string OriginalMessage { get; set; }
        public string EvidenceXmlData { get; set; }
        public string EvidenceName { get; set; }
        public byte[] Signature { get; set; }

        public string RemIdentifierByREMMD { get; set; }

        public bool IsENotification { get; set; }

        public string IletiID { get; set; }

        public string DTVTCode { get; set; }

        /// <summary>
        /// Nullable, so null means no count was supplied, which is not the same as zero.
        /// </summary>
        public int? AttachmentsCount { get; set; }
    }
}
