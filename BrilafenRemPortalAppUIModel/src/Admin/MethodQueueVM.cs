/*
 * MethodQueueVM shows one queued method call with its method info, parameters, last exception,
 * retry count and optional last run time; MethodQueueGridVM returns a page of them with filtered
 * and total counts.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Core;
using System;
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class MethodQueueVM : KepUIModel
    {
        public int Id { get; set; }
        public string Exception { get; set; }
        public string MethodInfo { get; set; }
        public string Parameters { get; set; }
        public int RetryCount { get; set; }
        public DateTime? LastExecutionTime { get; set; }
    }

    public class MethodQueueGridVM
    {
        public List<MethodQueueVM> MethodQueues { get; set; }
        public int FilteredRecordsCount { get; set; }
        public int TotalCount { get; set; }
    }
}
