/*
 * Names the two referring listings, registrations and customers, by number.
 */
namespace Brilafen.Rem.Portal.App.Entity.DYS
{
    public enum DysReferrer
    {
        Registrations = 0, Customers = 1
    }
}
