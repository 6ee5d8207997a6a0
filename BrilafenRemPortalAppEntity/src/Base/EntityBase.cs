/*
 * Abstract base holding creation and optional update audit fields.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.Base
{
    public abstract class EntityBase
    {
        protected EntityBase()
        {
            // Defaults to local time, not UTC; callers may overwrite it.
            CreatedDate = DateTime.Now;
        }

        public int CreatedUserId { get; set; }
        public DateTime CreatedDate { get; set; }
        public int? UpdatedUserId { get; set; }
        public DateTime? UpdatedDate { get; set; }
    }
}
