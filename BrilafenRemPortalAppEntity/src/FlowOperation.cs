/*
 * One run of an approval flow for a draft message, pointing at its current step and executing
 * user. It exposes the completion time as display text.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class FlowOperation 
    {
        public Int32 Id { get; set; }
        public Int32 DraftRemId { get; set; }
        public Int32 CurrentStepId { get; set; }
        public DateTime? CompleteDate { get; set; }
        public FlowStatus Status { get; set; }
        public String Description { get; set; }
        public Int32? ExecutingUserId { get; set; }

        public FlowStep CurrentFlowStep { get; set; }
        public KepUser ExecutingUser { get; set; }
        /// <summary>
        /// Gives the completion time with two-digit day and month, four-digit year and 24-hour time
        /// using the current culture's date separator, or an empty string while CompleteDate is
        /// null.
        /// </summary>
        public String CompleteDateStr
        {
            get 
            {
                return CompleteDate.HasValue?CompleteDate.Value.ToString("dd/MM/yyyy HH:mm"):String.Empty;
            }
        }
    }
}
