/*
 * Lists a customer id as blacklisted; the row holds nothing else.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class CustomerBlackList
    {
        public Int32 Id { get; set; }
        public Int32 CustomerId { get; set; }
    }
}
