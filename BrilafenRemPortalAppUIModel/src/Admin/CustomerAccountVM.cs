/*
 * Pairs one Account with its Customer, a contract list and one selected Contract, plus an optional
 * new contract date that stays null unless set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class CustomerAccountVM : KepUIModel
    {
        public Account Account { get; set; }
        public Customer Customer { get; set; }
        public DateTime? NewContractDate { get; set; }
        public List<Contract> ContractList { get; set; }
        public Contract Contract { get; set; }
    }
}
