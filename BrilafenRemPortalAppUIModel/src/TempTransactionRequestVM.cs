/*
 * Wraps a temporary transaction request entity in the shared UI model base, with no extra fields.
 */
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class TempTransactionRequestVM : KepUIModel
    {
        public TempTransactionRequest TempTransactionRequest { get; set; }
    }
}
