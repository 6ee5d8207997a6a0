/*
 * Extends the account-closing request entity with approval and last-update stamps and display
 * text, so one object carries the stored request plus its screen fields.
 */
using System;
using Brilafen.Rem.Portal.App.Entity;
namespace Brilafen.Rem.Portal.App.UIModel
{
    public class AccountClosingApproveVM : AccountClosingRequest
    {
        /// <summary>
        /// Non-nullable, so an unset stamp reads as DateTime.MinValue rather than null; the same
        /// holds for _LastUpdatedDate.
        /// </summary>
        public DateTime _ApprovedDate { get; set; }

        public int _ApprovedUserId { get; set; }

        public DateTime _LastUpdatedDate { get; set; }

        public int _LastUpdatingUserId { get; set; }

        public string CustomerName { get; set; }

        public string AccountName { get; set; }

        public string ListDisplay { get; set; }

        public int ClosingDescriptionId { get; set; }

        public string ClosingDescriptionOtherText { get; set; }

      
    }
}
