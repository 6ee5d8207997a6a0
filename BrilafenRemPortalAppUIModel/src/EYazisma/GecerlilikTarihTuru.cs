/*
 * A three-member enum with the explicit values 1 to 3, so the default value 0 matches no member.
 */
namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public enum GecerlilikTarihTuru
    {
        Tarih = 1,
        Suresiz = 2,
        Belirsiz = 3
    }
}
