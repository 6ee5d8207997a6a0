/*
 * One holiday, held as a single date.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class Holidays
    {
        public DateTime HolidayDate { get; set; }
    }
}
