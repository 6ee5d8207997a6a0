/*
 * Links a controller namespace record to an operation type under one id.
 */
namespace Brilafen.Rem.Portal.App.Entity.Security
{
    public class Credential
    {
        public int Id { get; set; }
        public CredentialNamespace ControllerNamespace { get; set; }
        public OperationType OperationType { get; set; }
    }
}
