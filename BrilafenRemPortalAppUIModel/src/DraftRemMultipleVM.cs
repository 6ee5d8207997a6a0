/*
 * Holds an id and the recipient, copy, subject and body text of one draft; To and Cc are single
 * strings, not lists.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class DraftRemMultipleVM: KepUIModel
    {        
        public int Id { get; set;}
        public string To { get; set; }
        public string Cc { get; set; }
        public string Subject { get; set; }
        public string MessageBody { get; set; }
    }
}
