/*
 * Holds the outcome of a customer spreadsheet upload: the parsed customer rows and the rows that
 * failed, each failure carrying its row number and message.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using System.Collections.Generic;
using System.Linq;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class CustomerUploadVM : KepUIModel
    {
        public List<ExcelCustomersVM> Customers { get; set; }
        public List<ErrorRows> ErrorRows { get; set; }

        /// <summary>
        /// Joins the failed row numbers with commas and no spaces, so rows 3, 7 and 12 give
        /// "3,7,12"; an empty list gives an empty string, and a null ErrorRows makes Select throw
        /// ArgumentNullException.
        /// </summary>
        public string ErrorRowsMessage
        {
            get
            {
                return string.Join(",", ErrorRows.Select(m => m.RowNumber));
            }
        }
    }

    public class ErrorRows
    {
        public int RowNumber { get; set; }
        public string Message { get; set; }
    }
}
