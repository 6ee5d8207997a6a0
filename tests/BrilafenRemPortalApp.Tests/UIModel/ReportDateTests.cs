/*
 * Tests how ReportDateVM turns a year plus a month or quarter into a date range, and the year and
 * month lists it offers. The range ends on the first day after the period.
 */
using System;
using System.Linq;
using Brilafen.Rem.Portal.App.UIModel.Admin.Report;
using Xunit;

namespace BrilafenRemPortalApp.Tests.UIModel
{
    /// <summary>
    /// The report period form.
    /// </summary>
    public class ReportDateTests
    {
        [Fact]
        public void AMonthGivesThatMonthsRange()
        {
            // A set month decides the range even though Period4 is also given. Month 2 yields
            // Şubat and runs from the first of February to the first of March.
            var period = new ReportDateVM { Year = 2024, Month = 2, Period = YearPeriod.Period4 };
            Assert.Equal("Şubat", period.MonthName);
            Assert.Equal(new DateTime(2024, 2, 1), period.StartDate);
            Assert.Equal(new DateTime(2024, 3, 1), period.EndDate);
        }

        [Fact]
        public void ListsRunFrom2010AndOverTheTwelveMonths()
        {
            var period = new ReportDateVM();
            Assert.Equal("2010", period.Years.First().Value);
            Assert.Equal(DateTime.Now.Year.ToString(), period.Years.Last().Text);
            // Years start at 2010 and include the current year, so the count is current year + 1 -
            // 2010.
            Assert.Equal(DateTime.Now.Year + 1 - 2010, period.Years.Count);
            Assert.Equal(Enumerable.Range(1, 12).Select(m => m.ToString()), period.Months.Select(m => m.Value));
            Assert.Equal("Ocak", period.Months.First().Text);
            Assert.Equal("Aralık", period.Months.Last().Text);
            Assert.Equal("", period.MonthName);
        }

        /// <summary>
        /// Each quarter spans three months from its first day, and period 0 spans the whole year. A
        /// year of 0 leaves both dates at DateTime.MinValue whatever the period.
        /// </summary>
        [Theory]
        [InlineData(2024, YearPeriod.Period1, "2024-01-01", "2024-04-01")]
        [InlineData(2024, YearPeriod.Period4, "2024-10-01", "2025-01-01")]
        [InlineData(2024, (YearPeriod)0, "2024-01-01", "2025-01-01")]
        [InlineData(0, YearPeriod.Period2, "0001-01-01", "0001-01-01")]
        public void QuarterYearAndNoYear(int year, YearPeriod quarter, string start, string end)
        {
            var period = new ReportDateVM { Year = year, Period = quarter };
            Assert.Equal(DateTime.Parse(start), period.StartDate);
            Assert.Equal(DateTime.Parse(end), period.EndDate);
        }
    }
}
