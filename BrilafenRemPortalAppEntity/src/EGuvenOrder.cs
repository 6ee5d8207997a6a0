/*
 * Links an internal order and customer to the order and customer ids held in an external CRM, with
 * the order date.
 */
using Brilafen.Rem.Portal.App.Entity.Const;
using System;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class EGuvenOrder
    {
        public Int32 OrderId { get; set; }
        public Int32 CustomerId { get; set; }
        public String EGuvenCRMOrderId { get; set; }
        public String EGuvenCRMCustomerId { get; set; }
        public DateTime OrderDate { get; set; }
    }
}
