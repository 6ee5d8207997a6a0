/*
 * Retail or corporate application; Retail is zero, the default value.
 */
namespace Brilafen.Rem.Portal.App.Entity
{
    public enum ApplicationType
    {
        Retail = 0,
        Corporate = 1
    }
}
