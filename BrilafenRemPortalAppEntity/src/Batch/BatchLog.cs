/*
 * Records one batch run: its name, begin and end times, a status enum value and a description.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.Batch
{
    public class BatchLog
    {
        public int Id { get; set; }
        public string BatchName { get; set; }
        public DateTime BeginTime { get; set; }
        public DateTime EndTime { get; set; }
        public Const.SystemConst.BatchLogStatus Status { get; set; }
        public string Description { get; set; }
    }
}
