/*
 * Carries an invoice PDF as raw bytes on a LogModel base; null until set.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Core
{
    public class InvoicePdfVM : LogModel
    {
        public byte[] InvoicePdf { get; set; }
    }
}
