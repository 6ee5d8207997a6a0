/*
 * A single-member enum whose only member has the implicit value 0.
 */
namespace Brilafen.Rem.Portal.App.UIModel.Migration
{
    public enum MigrationMDs
    {
        Turkkep
    }
}
