/*
 * Pairs a child customer defaults entity with the customer's name; the constructor creates a new
 * entity so ChildCustomerDefault starts non-null.
 */
namespace Brilafen.Rem.Portal.App.UIModel.ChildCustomerDefaults
{
    public class ChildCustomerDefaultsVM
    {
        public ChildCustomerDefaultsVM()
        {
            ChildCustomerDefault = new Entity.ChildCustomerDefault.ChildCustomerDefaults();
        }

        public Entity.ChildCustomerDefault.ChildCustomerDefaults ChildCustomerDefault { get; set; }
        public string CustomerName { get; set; }
    }
}
