/*
 * Form model for viewing and editing one account. It holds the Account and KepMailCode being
 * edited, lookup lists of tariffs, mail codes, users and contracts, and inputs for a new user, a
 * contract date change, a closing reason and a new mail quota.
 */
using System;
using System.Collections.Generic;
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.Entity.Attributes;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class AccountVM : KepUIModel
    {
        /// <summary>
        /// Among this model's properties, only Account and KepMailCode carry EntityMonitoring.
        /// </summary>
        [EntityMonitoring]
        public Account Account { get; set; }
        public List<Tariff> TariffsList { get; set; }
        [EntityMonitoring]
        public KepMailCode KepMailCode { get; set; }
        public List<KepMailCode> KepMailCodes { get; set; }
        public List<KepUser> UserList { get; set; }
        public string DefinePrefferedAccountName { get; set; }
        public DateTime? NewContractDate { get; set; }
        public string OtpKey { get; set; }

        [Display(Name = "Uyruk")]
        public SystemConst.Nationality Nationality { get; set; }
        public bool NewUserAdded { get; set; }
        public KepUserVM NewUser { get; set; }
        public int ClosingDescriptionId { get; set; }
        public string ClosingDescriptionOtherText { get; set; }
        public List<Contract> ContractList { get; set; }
        public Customer Customer { get; set; }
        public SystemConst.AccountsReturnPageType AccountsReturnPageType { get; set; }
        public Tariff Tariff { get; set; }
        public decimal NewMailQuota { get; set; }
        public bool ChangeContractDate { get; set; }
        [DisplayName("Yeni Sözleşme Tarihi")]
        public DateTime? ChangedContractDate { get; set; }
    }
}
