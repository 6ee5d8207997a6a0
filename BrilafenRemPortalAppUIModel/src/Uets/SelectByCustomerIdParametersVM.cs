/*
 * Query parameters for listing a customer's UETS messages: customer id, date range, UETS and
 * process ids, barcode, subject, sender, optional read and flow statuses, and a
 * jQueryDataTableParamModel for the table request.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Uets
{
    public class SelectByCustomerIdParametersVM
    {
        public int CustomerId { set; get; }
        public DateTime StartDate { set; get; }
        public DateTime FinishDate { set; get; }
        public string UetsId { set; get; }
        public string ProcessId { set; get; }
        /// <summary>
        /// ReadStatus and FlowStatus are nullable ints, so either can be left unset, while
        /// StartDate and FinishDate always hold a value.
        /// </summary>
        public Nullable<int> ReadStatus { set; get; }
        public string BarcodeNo { set; get; }

        public string Subject { set; get; }
        public string SenderName { set; get; }

        public jQueryDataTableParamModel Table { set; get; }

        public Nullable<int> FlowStatus { set; get; }
    }
}
