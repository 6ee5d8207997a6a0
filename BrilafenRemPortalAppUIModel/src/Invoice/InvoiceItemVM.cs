/*
 * Flat invoice line for display: optional AccountId, account name, address and display name,
 * price, date, description, and a QueryResultExist flag.
 */
using System;

namespace Brilafen.Rem.Portal.App.UIModel.Invoice
{
    public class InvoiceItemVM
    {
        public int? AccountId { get; set; }
        public string AccountName { get; set; }
        public string FullAccountAddress { get; set; }
        public string DisplayName { get; set; }
        public decimal Price { get; set; }
        public DateTime Date { get; set; }
        public string Description { get; set; }
        public bool QueryResultExist { get; set; }
    }
}
