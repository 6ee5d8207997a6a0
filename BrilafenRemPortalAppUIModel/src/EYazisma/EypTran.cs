/*
 * Lists operation codes with implicit values from 0 upward in declared order. Inserting a member
 * shifts the value of every member after it.
 */
namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public enum EypTran
    {
        Initialize,
        Update,
        SaveUstyazi,
        SaveUstveri,
        SaveIlgi,
        SaveEk,
        SaveDagitim,
        SaveOlusturan,
        SaveIlgili,
        SaveImzaci,
        DeleteEk,
        DeleteIlgi,
        DeleteDagitim,
        DeleteIlgili,
        SaveEypContent
    }
}
