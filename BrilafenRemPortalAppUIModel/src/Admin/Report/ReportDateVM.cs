/*
 * Holds a report's year, month and period selection and the dropdown options for them. It turns
 * the selection into a half-open range, where StartDate is inclusive and EndDate is the first
 * instant after the range. Month takes priority over Period, and Period over the whole year. Year
 * 0 yields DateTime.MinValue for both dates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Brilafen.Rem.Core.Services.Shared.Constants;
using System.Web.Mvc;

namespace Brilafen.Rem.Portal.App.UIModel.Admin.Report
{
    public class ReportDateVM
    {
        public ReportDateVM()
        {
            int startYear = 2010;

            // Range takes a start and a count; for current year Y the count is Y + 1 - 2010, which
            // lists 2010 through Y inclusive.
            Years = Enumerable.Range(startYear, DateTime.Now.Year + 1 - startYear).Select(y => new SelectListItem()
            {
                Text = y.ToString(),
                Value = y.ToString()
            }).ToList();

            // SharedConstants.Months is read as key/value pairs, with the key as the option value
            // and the name as the text.
            Months = SharedConstants.Months.Select(m => new SelectListItem()
            {
                Text = m.Value,
                Value = m.Key.ToString()
            }).ToList();
        }

        [Display(Name = "Yıl")]
        public int Year { get; set; }

        [Display(Name = "Ay")]
        public int Month { get; set; }

        public string MonthName
        {
            get
            {
                // Month 0 means no month was chosen, so the name is empty; any positive Month must
                // be a key of SharedConstants.Months.
                if (Month > 0)
                {
                    return SharedConstants.Months[Month];
                }

                return string.Empty;
            }
        }

        [Display(Name = "Dönem")]
        public YearPeriod Period { get; set; }
        
        public List<SelectListItem> Years { get; set; }

        public List<SelectListItem> Months { get; set; }

        public DateTime EndDate
        {
            get
            {
                // Month, or Period times 3, must lie in 1 through 12, or the DateTime constructor
                // throws ArgumentOutOfRangeException.
                if (Year > 0)
                {
                    if (Month > 0)
                    {
                        return new DateTime(Year, Month, 1).AddMonths(1);
                    }
                    else if (Period > 0)
                    {
                        // Period times 3 is the last month of the quarter; for Period 2 that is
                        // month 6, so the end is July 1 of Year.
                        return new DateTime(Year, Convert.ToInt32(Period) * 3, 1).AddMonths(1);
                    }
                    else
                    {
                        // With neither month nor period set, the range ends at the start of the
                        // next year.
                        return new DateTime(Year, 1, 1).AddYears(1);
                    }
                }
                return DateTime.MinValue;
            }
        }

        public DateTime StartDate
        {
            get
            {
                if (Year > 0)
                {
                    if (Month > 0)
                    {
                        return new DateTime(Year, Month, 1);
                    }
                    else if (Period > 0)
                    {
                        // It goes back two months from the quarter's last month; for Period 2,
                        // June becomes April 1, which pairs with the July 1 end to cover three
                        // months.
                        return new DateTime(Year, Convert.ToInt32(Period) * 3, 1).AddMonths(-2);
                    }
                    else
                    {
                        return new DateTime(Year, 1, 1);
                    }
                }
                return DateTime.MinValue;
            }
        }
    }
}
