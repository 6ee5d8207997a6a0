/*
 * Checks a date against today according to ValidationType, comparing calendar days only. Both the
 * value and the current time are cut to midnight, so the time of day never changes the outcome.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.Entity.Validation
{
    public class DateValidationAttribute : ValidationAttribute
    {
        /// <summary>
        /// Four cases are handled: TodayOrAfter (&gt;=), TodayOrBefore (&lt;=), AfterToday (&gt;),
        /// and any other value, which falls to the last branch and needs the date to be strictly
        /// before today (&lt;).
        /// </summary>
        public ValidationType ValidationType { get; set; }

        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            // An empty value passes; an unparsable value throws, and nothing here catches it.
            if (value == null)
                return ValidationResult.Success;
            DateTime comparedValue = DateTime.Parse(value.ToString());
            DateTime todayValue = DateTime.Now;
            // Local midnight of today. For example, a value at 23:59 today and a current time of
            // 08:00 both become today, so TodayOrAfter and TodayOrBefore pass while AfterToday and
            // the last branch fail.
            todayValue = new DateTime(todayValue.Year, todayValue.Month, todayValue.Day);
            comparedValue = new DateTime(comparedValue.Year, comparedValue.Month, comparedValue.Day);
            if (ValidationType == ValidationType.TodayOrAfter)
            {
                if (comparedValue >= todayValue)
                    return ValidationResult.Success;
                else
                    return new ValidationResult(ErrorMessage);
            }
            else if (ValidationType == ValidationType.TodayOrBefore)
            {
                if (comparedValue <= todayValue)
                    return ValidationResult.Success;
                else
                    return new ValidationResult(ErrorMessage);
            }
            else if (ValidationType == ValidationType.AfterToday)
            {
                if (comparedValue > todayValue)
                    return ValidationResult.Success;
                else
                    return new ValidationResult(ErrorMessage);
            }
            else
            {
                if (comparedValue < todayValue)
                    return ValidationResult.Success;
                else
                    return new ValidationResult(ErrorMessage);
            }
        }
    }
}
