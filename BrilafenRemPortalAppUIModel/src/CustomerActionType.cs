/*
 * Lists the customer action kinds, which hold the single member SaveFeature, with the value 0.
 */
namespace Brilafen.Rem.Portal.App.UIModel
{
    public enum CustomerActionType
    {
        SaveFeature = 0
    }
}
