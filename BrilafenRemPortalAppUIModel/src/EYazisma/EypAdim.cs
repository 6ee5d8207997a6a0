/*
 * A Flags enum whose members are distinct powers of two, so they combine with bitwise OR: Baslik |
 * Ek is 9.
 */
using System;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    [Flags]
    public enum EypAdim
    {
        Baslik = 1,
        UstYazi = 2,
        UstVeri = 4,
        Ek = 8,
        Ilgi = 16,
        Dagitim = 32,
        Olusturan = 64,
        Ilgili = 128,
        Imzaci = 256
    }
}
