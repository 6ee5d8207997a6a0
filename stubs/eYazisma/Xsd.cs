// Stand-in for the e-Yazışma package library, which can't be had here: only the schema types the
// view models carry, with no members, since no caller reads one.
namespace Dpt.eYazisma.Xsd
{
    /// <summary>
    /// A target of the package.
    /// </summary>
    public class CT_Hedef
    {
    }

    /// <summary>
    /// An identifier of a related document.
    /// </summary>
    public class CT_Id
    {
    }

    /// <summary>
    /// An attachment that is not placed in the package.
    /// </summary>
    public class CT_KonulmamisEk
    {
    }

    /// <summary>
    /// A digest of a package part.
    /// </summary>
    public class CT_Ozet
    {
    }

    /// <summary>
    /// An identifier with its kind.
    /// </summary>
    public class IdentifierType
    {
    }
}
