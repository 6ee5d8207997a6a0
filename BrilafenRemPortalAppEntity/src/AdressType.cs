/*
 * Address kinds with display labels; numbering starts at one, so an unset zero matches neither.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity
{
    public enum AdressType
    {
        [Description("Ev")]
        Home = 1,
        [Description("İş")]
        Work = 2
    }
}
