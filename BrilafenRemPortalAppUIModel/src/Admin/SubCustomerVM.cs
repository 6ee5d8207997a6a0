/*
 * Holds an Id and the selected account statuses as one string.
 */
namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class SubCustomerVM
    {
        public int Id { get; set; }

        public string SelectedAccountStatuses { get; set; }
    }
}
