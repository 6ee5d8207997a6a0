/*
 * Operator admin form that carries slot number logs, endpoint info and the acting user, plus slot
 * number and PIN inputs with their own error messages.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Hsm;
using Brilafen.Rem.Portal.App.Entity.OperatorAdmin;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class OperatorAdminVM : KepUIModel
    {
        public List<SlotNumberLog> SlotNumberLogs { get; set; }

        [Required(ErrorMessage = "Slot numarasını girmelisiniz")]
        public int SlotNumber { get; set; }

        /// <summary>
        /// PIN is a string, so leading zeros survive binding.
        /// </summary>
        [Required(ErrorMessage = "PIN numarasını girmelisiniz")]
        public string PIN{ get; set; }

        public int UserId { get; set; }

        public string UserName { get; set; }

        public List<EndpointInfo> EndpointInfoList { get; set; }
    }
}
