// Stand-in for the maker's shared services library (Brilafen.Rem.Core.Services), which can't be
// had here: the EAV form models a mail carries, with no members, since no caller reads one.
namespace Brilafen.Rem.Core.Services.Common.UIModel.EAV
{
    /// <summary>
    /// A value of an EAV form field.
    /// </summary>
    public class EAVFieldValueVM
    {
    }

    /// <summary>
    /// An EAV form.
    /// </summary>
    public class EAVFormVM
    {
    }
}
