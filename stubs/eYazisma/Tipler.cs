// Stand-in for the e-Yazışma package library, which can't be had here: only the types the
// view models carry, with no members, since no caller reads one.
namespace Dpt.eYazisma.Tipler
{
    /// <summary>
    /// The mode a package digest is computed in.
    /// </summary>
    public enum OzetModu
    {
    }

    /// <summary>
    /// One error found when a package digest is checked.
    /// </summary>
    public class OzetDogrulamaHatasi
    {
    }
}
