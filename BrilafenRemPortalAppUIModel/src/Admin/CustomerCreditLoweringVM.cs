/*
 * Carries a form for lowering one customer's credit: the current credit, the amount to take off,
 * the resulting credit, a description and the acting user's id.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class CustomerCreditLoweringVM : KepUIModel
    {
        public int CustomerId { get; set; }
        public decimal CustomerCredit { get; set; }
        public string CustomerName { get; set; }
        public decimal CreditAmount { get; set; }
        public decimal ResultCredit { get; set; }
        public string Description { get; set; }
        public int UserId { get; set; }
    }
}
