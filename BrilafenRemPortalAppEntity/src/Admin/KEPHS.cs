/*
 * Stores an identifier, a KepHS code string and its description.
 */
namespace Brilafen.Rem.Portal.App.Entity.Admin
{
    public class KEPHS
    {
        public int Id { get; set; }
        public string KepHS { get; set; }
        public string Description { get; set; }
    }
}
