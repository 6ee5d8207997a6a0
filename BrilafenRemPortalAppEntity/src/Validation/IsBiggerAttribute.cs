/*
 * Requires the decorated value to be strictly greater than another property of the same object,
 * named in the constructor. Both values are converted to int before comparing.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.Entity.Validation
{
    public class IsBiggerAttribute : ValidationAttribute
    {
        public string SecondValue { get; private set; }

        public IsBiggerAttribute(string secondValue)
        {
            SecondValue = secondValue;
        }

        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            // Finds the named property by reflection on the object being validated.
            // Convert.ToInt32 turns null into 0, so a null value against 5 fails, while 3 against
            // a null other passes.
            System.Reflection.PropertyInfo otherProperty = validationContext.ObjectType.GetProperty(SecondValue);
            int Max = Convert.ToInt32(value);
            int Min = Convert.ToInt32(otherProperty.GetValue(validationContext.ObjectInstance, null));
            // Equal values fail, so 5 against 5 is rejected.
            if (!(Max > Min))              
            {
                return new ValidationResult(ErrorMessage);
            }
            return ValidationResult.Success; 
        }
    }
}
