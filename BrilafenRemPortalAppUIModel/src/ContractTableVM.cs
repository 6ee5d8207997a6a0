/*
 * Holds a contract list, an integer index and a payment type; ContractList is null until assigned.
 */
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class ContractTableVM : KepUIModel
    {
        public List<ContractVM> ContractList { get; set; }
        public int ContractIndex { get; set; }
        public PaymentType PaymentType { get; set; }
    }
}
