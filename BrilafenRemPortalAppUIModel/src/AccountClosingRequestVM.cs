/*
 * Adds display names, customer type and closing-description fields to the inherited
 * account-closing request entity; it holds data only and has no behavior.
 */
using Brilafen.Rem.Portal.App.Entity;
namespace Brilafen.Rem.Portal.App.UIModel
{
    public class AccountClosingRequestVM : AccountClosingRequest
    {
        public string CustomerName { get; set; }
        public string UserName { get; set; }
        public string AccountName { get; set; }
        public string ListDisplay { get; set; }
        public int CustomerTypeId { get; set; }
        public int ClosingDescriptionId { get; set; }
        public string ClosingDescriptionOtherText { get; set; }
    }
}
