/*
 * Checks that a birth date lies before now and no more than 150 years back. Any parse failure,
 * including a null value, becomes an invalid result instead of an exception.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.Entity.Validation
{
    public class BirthDateValidationAttribute : ValidationAttribute
    {
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            try
            {
                DateTime comparedValue = DateTime.Parse(value.ToString());
                // Compares against the current time, not today's date, so a date-only value for
                // today, which parses to midnight, passes once the day has begun.
                if (comparedValue >= DateTime.Now)
                    return new ValidationResult("Doğum tarihi bugünden önce olmalıdır");
                if (comparedValue < DateTime.Now.AddYears(-150))
                    return new ValidationResult("Doğum tarihi geçersizdir");
                return ValidationResult.Success;
            }
            catch (Exception)
            {
                return new ValidationResult("Doğum tarihi geçersizdir");
            }
        }
    }
}
