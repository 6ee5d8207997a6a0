/*
 * Describes one permission record that links a named module method to a role, with its
 * token-control type and a flag for whether a token check is required. ParameterIndex is nullable,
 * so a record may carry no index.
 */
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.Entity.MethodAuthorization
{
    /// <summary>
    /// İzinler bu classın örnekleri oluşturularak database'de tutuluyor.
    /// </summary>
    public class MethodAuthorization
    {
        public int MethodAuthorizationId { get; set; }
        public int MethodId { get; set; }
        public string ModuleName { get; set; }
        public string MethodName { get; set; }
        public TokenControlType TokenControlType { get; set; }
        public int RoleId { get; set; }
        public int? ParameterIndex { get; set; }
        public bool RequireTokenControl { get; set; }
    }
}
