/*
 * Passes a date only if it falls on tomorrow or later, ignoring the time of day; a null value
 * passes. For example, today at 15:00 truncates to today, which is before tomorrow, so it fails.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.Entity.Validation
{
    public class AfterTodayAttribute : ValidationAttribute
    {
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            if (value == null)
                return ValidationResult.Success;
            // Parsing goes through ToString, so both DateTime and date strings work. An unparsable
            // string throws.
            DateTime comparedValue = DateTime.Parse(value.ToString());
            comparedValue = new DateTime(comparedValue.Year, comparedValue.Month, comparedValue.Day);
            if (comparedValue >= DateTime.Today.AddDays(1))
                return ValidationResult.Success;
            else
                return new ValidationResult(ErrorMessage);
        }
    }
}
