/*
 * Carries the account chosen for contract renewal plus its name and status; validation requires a
 * selected account id of at least 1.
 */
using System;
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Core.Services.Common.UIModel;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class ContractRenewalOptionsVM : KepUIModel
    {
        [Range(1, Int32.MaxValue, ErrorMessage = "Lütfen Bir Hesap Seçiniz")]
        public int SelectedAccountId { get; set; }

        public string AccountName { get; set; }

        public int AccountStatus { get; set; }

        public ContractRenewalOptionsVM()
        {
        }

        /// <summary>
        /// Sets SelectedAccountId to -1, below the Range minimum of 1, so validation fails until a
        /// real account id is bound.
        /// </summary>
        public ContractRenewalOptionsVM(List<Admin.AccountAjaxVM> accountList)
        {
            SelectedAccountId = -1;
        }
    }
}
