/*
 * Links a method name to its module by ModuleId, also carrying the module name.
 */
namespace Brilafen.Rem.Portal.App.Entity.Core
{
    public class AppMethod
    {
        public int Id { get; set; }
        public int ModuleId { get; set; }
        public string MethodName { get; set; }

        public string ModuleName { get; set; }
    }
}
