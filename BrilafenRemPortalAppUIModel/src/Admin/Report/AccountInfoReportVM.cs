/*
 * Describes an account-info summary table: TableTypeProp picks Account or User, and StatusAndType
 * holds one entry per Status, each with a count per customer type. Both enums start at 1, so an
 * unset property holds 0, which is not a defined member.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.UIModel.Admin.Report;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace Brilafen.Rem.Portal.App.UIModel.Admin.Report
{
    public class AccountInfoReportVM : KepUIModel
    {
        public enum TableType
        {
            Account = 1,
            User
        }

        public enum Status
        {
            /// <summary>
            /// The Description text is the label for each status; members after Active take 2 and
            /// 3.
            /// </summary>
            [Description("AKTİF")]
            Active = 1,

            [Description("AKTİVASYON BEKLEYEN")]
            WaitingForActivation,

            [Description("PASİF")]
            Passive
        }

        public class CustTypeVals
        {
            public SystemConst.CustomerType CustType { get; set; }
            public int Count { get; set; }
        }

        public class StatusAndTypeList
        {
            public Status StatusProp { get; set; }

            public List<CustTypeVals> CustTypeValsProp { get; set; }
        }

        public TableType TableTypeProp { get; set; }

        public List<StatusAndTypeList> StatusAndType { get; set; }
    }
}
