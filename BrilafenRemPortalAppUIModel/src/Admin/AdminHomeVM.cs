/*
 * Dashboard data for the admin home page: AdminApplicationCountVM holds the retail and corporate
 * application counts, and AdminHomeVM adds entry-date series, alert counts and monthly application
 * graphs.
 */
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class AdminApplicationCountVM
    {
        public int RetailApplicatonCount { get; set; }
        public int CorporateApplicatonCount { get; set; }
    }

    public class AdminHomeVM : AdminApplicationCountVM
    {
        public int[][] CustomerEntryDates { get; set; }
        public bool HasNewApplication { get; set; }
        public int FeedbackCount { get; set; }
        public int ContractAboutToCloseCount { get; set; }
        public int ContractClosedCount { get; set; }
        /// <summary>
        /// Keyed by sender; each list holds Definition and Value points for that sender's monthly
        /// graph.
        /// </summary>
        public Dictionary<string, List<ApplicationGraphVM>> ApplicationsMonthByMonthGroupedBySenders { get; set; }

        public class ApplicationGraphVM
        {
            public string Definition { get; set; }
            public int Value { get; set; }
        }
    }
}
