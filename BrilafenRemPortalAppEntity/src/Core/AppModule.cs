/*
 * Plain module record holding only an id and name.
 */
namespace Brilafen.Rem.Portal.App.Entity.Core
{
    public class AppModule
    {
        public int Id { get; set; }

        public string ModuleName { get; set; }

    }

}
