/*
 * Holds the grid filter for invoice transactions: the allowed transaction types plus optional
 * amount and date bounds. The type list starts empty, so a filter with no types can be enumerated
 * without a null check.
 */
using Brilafen.Rem.Portal.App.Entity.Invoice;
//<summary>
//Grid filtreleme için gerekli olan bilgilerini tutar.
//Başlangıç ve bitiş tarihleri, bildirim tipleri 
//</summary>
using System;
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.Invoice
{
    public class InvoiceTransactionGridFilterData
    {
        /// <summary>
        /// Starts empty, but the setter can still replace it with null.
        /// </summary>
        private List<InvoiceTransactionType> _transactionTypeList =
            new List<InvoiceTransactionType>();
        public List<InvoiceTransactionType> TransactionTypeList
        {
            get
            {
                return _transactionTypeList;
            }
            set
            {
                _transactionTypeList = value;
            }
        }
        /// <summary>
        /// Each nullable bound leaves that side of its range unset when null.
        /// </summary>
        public decimal? MinAmount { get; set; }
        public decimal? MaxAmount { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
    }
}
