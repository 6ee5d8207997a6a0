/*
 * Outcome of a Rota flow: a success flag and a message for the user.
 */
using System.Security.Policy;

namespace Brilafen.Rem.Portal.App.UIModel.Rota
{
    public class RotaFlowResult
    {
        public bool IsOk { get; set; }
        public string UserMessage { get; set; }
    }
}
