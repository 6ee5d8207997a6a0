namespace Brilafen.Rem.Portal.App.UIModel
{
    /// <summary>
    /// Base of the grid page models.
    /// </summary>
    public class GridVM
    {
    }
}
