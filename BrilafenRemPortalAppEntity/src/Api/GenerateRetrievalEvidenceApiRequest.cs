/*
 * Declares two requests that each carry only a MessageName beyond ApiRequest; only
 * GenerateRetrievalEvidenceApiRequest is marked with DataContract.
 */
using System.Runtime.Serialization;
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Validation;
using Brilafen.Rem.Portal.App.Entity.WebMail;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class GenerateRetrievalEvidenceApiRequest : ApiRequest
    {

        [DataMember]
        public string MessageName { get; set; }
    }

    public class RetrievalEvidenceApiRequest : ApiRequest
    {
        [DataMember]
        public string MessageName { get; set; }
    }
}
