/*
 * Summary row of a customer's document completion state, with dealer and parent dealer names and
 * the last update date as a string.
 */
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity.CustomerDocumentary
{
    public class CustomerDocumentResult
    {
        public int CustomerId { get; set; }
        public string Name { get; set; }
        public string DealerName { get; set; }
        public string ParentDealerName { get; set; }
        public SystemConst.CustomerDocumentsCompletion CompletionState { get; set; }
        public string CustomerLastUpdateDate { get; set; }
    }
}
