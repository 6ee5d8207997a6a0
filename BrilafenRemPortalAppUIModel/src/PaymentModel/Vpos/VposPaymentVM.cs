/*
 * Wraps a single VposRequestVM, so a view or action can take the whole payment request as one
 * model.
 */
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.UIModel.PaymentModel.Vpos
{
    public class VposPaymentVM
    {
        public VposRequestVM VposRequestVM { get; set; }
    }
}
