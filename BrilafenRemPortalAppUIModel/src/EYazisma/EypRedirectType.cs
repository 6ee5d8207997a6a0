/*
 * Lists redirect targets numbered from 0. Here Create is 0, while in EypCreatePageType Create is
 * 1.
 */
namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public enum EypRedirectType
    {
        Create = 0,
        SerialSign = 1,
        View = 2
    }
}
