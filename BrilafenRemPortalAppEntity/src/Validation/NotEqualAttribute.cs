/*
 * Fails when the decorated value equals another property of the same object, named in the
 * constructor and read by reflection.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.Entity.Validation
{
    public class NotEqualAttribute : ValidationAttribute
    {
        public string SecondString { get; private set; }

        public NotEqualAttribute(string secondString)
        {
            SecondString = secondString;
        }

        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            System.Reflection.PropertyInfo otherProperty = validationContext.ObjectType.GetProperty(SecondString);
            object otherValue = otherProperty.GetValue(validationContext.ObjectInstance, null);
            // Object.Equals treats two nulls as equal, so two empty values fail. It compares
            // strings and boxed numbers by value, but an int 1 and a long 1 count as different
            // because their types differ.
            if (Object.Equals(value, otherValue))
            {
                return new ValidationResult(ErrorMessage);
            }
            return ValidationResult.Success;
        }
    }
}
