/*
 * Extends BaseEmail with list-row data: EYP message name, size, message type, current flow step
 * and draft id, EAV field values, and integrator and original message identifiers. BaseEmail
 * resolves to the class in the enclosing WebMail namespace.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Brilafen.Rem.Core.Services.Common.UIModel.EAV;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.ApiReturn
{
    public class Email : BaseEmail
    {
        public string EYPMessageName { get; set; }
        public int Size { get; set; }

        public string IletiTip { get; set; }

        public string FlowStepName { get; set; }
        public int FlowStepId { get; set; }
        public int DraftRemId { get; set; }
        public List<EAVFieldValueVM> EAVFieldValues { get; set; }

        public string IntegratorMailId { get; set; }

        public int? IntegratorClientId { get; set; }

        public string OriginalMessageId { get; set; }
    }
}
