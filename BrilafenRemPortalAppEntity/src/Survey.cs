/*
 * A survey with its name, active date range, creation and update dates, owner and on/off status.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class Survey
    {
        public Int32 Id { get; set; }
        public String Name { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime UpdateDate { get; set; }
        public Int32 UserId { get; set; }
        public Boolean Status { get; set; }
    }
}
