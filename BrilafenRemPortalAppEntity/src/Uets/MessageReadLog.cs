/*
 * Records a user's read status at a date, keyed by a Guid.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.Uets
{
    public class MessageReadLog
    {
        public Guid Id { get; set; }
        public int UserId { get; set; }
        public DateTime Date { get; set; }
        public UetsConsts.ReadStatus Status { get; set; }
    }
}
