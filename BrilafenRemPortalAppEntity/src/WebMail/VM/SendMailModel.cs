/*
 * Form model for sending a message: recipients and Cc as single strings, subject and body, detail
 * and code fields, and signature and dispatch types. It also carries attachment names, draft and
 * flow step data, EAV field values and a UETS flag. SendMimeModel and SendSmimeModel build on it.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Brilafen.Rem.Core.Services.Common.UIModel.EAV;
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.VM
{
    public class SendMailModel : BaseResult
    {
        public SendMailModel()
        {
        }
        public string ToList { get; set; }
        public string Cc { get; set; }
        /// <summary>
        /// AllowHtml lets ASP.NET MVC bind this value even when it holds markup that request
        /// validation would otherwise reject. Body carries the same attribute.
        /// </summary>
        [AllowHtml()]
        public string Subject { get; set; }
        public bool HasAttachment { get; set; }
        [AllowHtml()]
        public string Body { get; set; }
        public string IletiDetay { get; set; }
        public string DTVTCode { get; set; }


        public SystemConst.SignatureType SignatureType { get; set; }
        public SystemConst.DispatchType DispatchType { get; set; }
        public List<string> AttachmentNameList { get; set; }

        public int DraftRemId { get; set; }
        public int FlowId { get; set; }
        public int CurrentStepId { get; set; }

        /// <summary>
        /// Nullable, so null means no EYP step type is set.
        /// </summary>
        public EYPFlowStepType? CurrentEYPFlowStepType { get; set; }

        public bool LastStep { get; set; }
        public ulong Version { get; set; }
        public List<EAVFieldValueVM> EAVFieldValues { get; set; }

        public bool IsUetsMessage { get; set; }
    }
}
