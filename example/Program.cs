/*
 * Reads a TCKN, an account name, a year and a month from the arguments, checks the TCKN with the
 * data-annotation Validator, and prints the account's KEP address and the start and end dates of
 * the period. The exit code is 2 for bad arguments, 1 for an invalid TCKN, and 0 otherwise.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Validation;
using Brilafen.Rem.Portal.App.UIModel.Admin.Report;

namespace Brilafen.Rem.Portal.App.Example
{
    /// <summary>
    /// Checks a TCKN, then prints the KEP address of an account name and the dates of a report
    /// period; MailDomain comes from App.config.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            int year = 0, month = 0;
            // The || chain short-circuits, so TryParse runs only when there are four arguments,
            // and the range checks only see values that parsed. Month 0 asks for the whole year,
            // as the usage text says.
            if (args.Length != 4 || !int.TryParse(args[2], out year) || !int.TryParse(args[3], out month)
                || year < 1 || year > 9998 || month < 0 || month > 12)
            {
                Console.Error.WriteLine("usage: Example <tckn> <account name> <year> <month 1-12, or 0 for the whole year>");
                return 2;
            }

            string tckn = args[0];
            var errors = new List<ValidationResult>();
            // TryValidateValue runs only the attributes passed to it, here the TCKN attribute
            // alone. It adds to errors only on failure, so errors[0] is read only when valid is
            // false.
            bool valid = Validator.TryValidateValue(tckn, new ValidationContext(tckn), errors, new[] { new TCKNValidationAttribute() });
            Console.WriteLine(valid ? "TCKN " + tckn + ": geçerli" : "TCKN " + tckn + ": " + errors[0].ErrorMessage);

            var mailCode = new KepMailCode { Prefix = args[1] };
            Console.WriteLine("KEP adresi: " + mailCode.ToAccountAddress());

            // Trim drops the space that is left in front of the year when MonthName is empty.
            var period = new ReportDateVM { Year = year, Month = month };
            Console.WriteLine("Dönem: " + (period.MonthName + " " + year).Trim()
                + ", " + period.StartDate.ToString("yyyy-MM-dd") + " - " + period.EndDate.ToString("yyyy-MM-dd"));
            return valid ? 0 : 1;
        }
    }
}
