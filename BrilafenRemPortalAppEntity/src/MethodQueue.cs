/*
 * A stored method call with its serialized method info, parameters, last exception, retry count
 * and whether it has succeeded.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class MethodQueue
    {
        public Int32 Id { get; set; }
        public string Exception { get; set; }
        public string MethodInfo { get; set; }
        public string Parameters { get; set; }
        public Int32 RetryCount { get; set; }
        public bool WorkedSuccessfully { get; set; }
        /// <summary>
        /// Nullable, so a queued call can have no recorded execution time.
        /// </summary>
        public DateTime? LastExecutionTime { get; set; }
    }
}
