/*
 * Message and result envelopes for UI calls. Execute and load messages share a TranCode, user id,
 * token and skip-authorization flag from KepUIMessageBase, while KepUIQuery names a module and
 * method with its own token fields. Each result type extends KepUIResultBase with what its call
 * returns: execution details, a loaded model, a query object or a token's user id.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class KepUIMessageBase
    {
        public string TranCode { get; set; }
        public int UserId { get; set; }
        public string ServiceAuthenticationToken { get; set; }
        public bool SkipMethodAuthorization { get; set; }
    }

    public class KepUIExecuteMessage : KepUIMessageBase
    {
        public KepUIModel UIModel { get; set; }
        public object[] TokenControlParameters { get; set; }
        public bool HasPropertyToBeEncrypted { get; set; }
    }

    public class KepUILoadMessage : KepUIMessageBase
    {
        public object[] Parameters { get; set; }
    }

    /// <summary>
    /// Does not derive from KepUIMessageBase, so it has no UserId or TranCode.
    /// </summary>
    public class KepUIQuery
    {
        public string Module { get; set; }
        public string Method { get; set; }
        public object[] Parameters { get; set; }
        public string ServiceAuthenticationToken { get; set; }
        public bool SkipAuthorization { get; set; }     
    }

    public class KepUIResultBase
    {
        /// <summary>
        /// Results start out successful with an empty message, so a handler that sets nothing
        /// reports success. LogMessage stays null.
        /// </summary>
        public KepUIResultBase()
        {
            Status = KepUIResultSuccess.Success;
            StatusMessage = "";
        }

        public KepUIResultSuccess Status { get; set; }
        public string StatusMessage { get; set; }
        public string LogMessage { get; set; }
    }

    public class KepUIExecuteResult : KepUIResultBase
    {
        public int ExecutionId { get; set; }
        public string AdditionalInfo { get; set; }
        public SystemConst.SystemActionStatus SystemActionStatus { get; set; }
        public int ApprovalNumber { get; set; }
    }

    public class KepUILoadResult : KepUIResultBase
    {
        public KepUIModel Model { get; set; }
    }

    public class KepUIQueryResult : KepUIResultBase
    {
        public object ResultObject { get; set; }
    }

    public class KepUITokenResult : KepUIResultBase
    {
        public int UserId { get; set; }
    }  
}
