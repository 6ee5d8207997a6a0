/*
 * Implicit numbering makes Passive 0, the default, and Active 1.
 */
namespace Brilafen.Rem.Portal.App.Entity.ExternalClient
{
    public enum ExternalClientStatus
    {
        Passive, Active
    }
}
