/*
 * Lists two page kinds, Create and SerialSign, numbered from 1.
 */
namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public enum EypCreatePageType
    {
        Create = 1,
        SerialSign = 2
    }
}
