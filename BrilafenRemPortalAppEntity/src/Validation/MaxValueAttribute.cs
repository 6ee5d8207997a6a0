/*
 * Accepts a number up to and including the configured maximum; null passes.
 */
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.Entity.Validation
{
    public class MaxValueAttribute : ValidationAttribute
    {
        private readonly int _maxValue;
        public MaxValueAttribute(int maxValue)
        {
            _maxValue = maxValue;
        }

        public override bool IsValid(object value)
        {
            // The cast needs a boxed int or null. Another boxed type, such as a long, throws
            // InvalidCastException.
            var number = (int?)value;
            return number == null || number <= _maxValue;
        }
    }
}
