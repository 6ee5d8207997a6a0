/*
 * Adds customer, tariff, creation date and paging counts to the Account entity for one grid row;
 * AccountInfoVM derives from it and declares its own TariffName.
 */
using System;
using Brilafen.Rem.Portal.App.Entity;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class AccountAjaxVM : Account
    {
        public string CustomerName { get; set; }
        public int CustomerTypeId { get; set; }
        public DateTime CreateDate { get; set; }
        public int FilteredRecordsCount { get; set; }
        public int TotalCount { get; set; }
        public string TariffName { get; set; }
    }

    public class AccountInfoVM : AccountAjaxVM
    {
        public string TariffName { get; set; }
    }
}
