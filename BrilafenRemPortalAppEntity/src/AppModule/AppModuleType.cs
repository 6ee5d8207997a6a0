/*
 * Lookup entity pairing a module type id with its text name.
 */
namespace Brilafen.Rem.Portal.App.Entity.AppModule
{
    public class AppModuleType
    {
        public int Id { get; set; }

        public string ModuleType { get; set; }
    }
}
