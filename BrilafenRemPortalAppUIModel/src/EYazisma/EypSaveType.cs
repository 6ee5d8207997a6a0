/*
 * Names where content is saved: File is 1 and Database is 2.
 */
namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public enum EypSaveType
    {
        File = 1,
        Database = 2
    }
}
