/*
 * Checks an 11-digit number by recomputing its last two digits from the first nine and comparing.
 * An empty or null value passes. Non-numeric text, the wrong length, or a value not above zero
 * fails.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.Entity.Validation
{
    public class TCKNValidationAttribute : ValidationAttribute
    {
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            if (!string.IsNullOrEmpty((string)value))
            {
                var TCNO = value.ToString();
                long TCNOInt = 0;
                if (TCNO == null || TCNO.Length == 0)
                    return new ValidationResult("TCKN geçersizdir");
                else if (!long.TryParse(TCNO, out TCNOInt))
                    return new ValidationResult("TCKN geçersizdir");
                else
                {
                    int[] digit = new int[10];
                    double num = 0, result = 0;
                    int tek = 0, cift = 0, total = 0, c10 = 0, c11 = 0;

                    if (TCNO.Length != 11)
                        return new ValidationResult("TCKN geçersizdir");

                    if (TCNOInt > 0)
                    {
                        // Dividing by 100 drops the two check digits. The loop then stores the
                        // ninth digit in digit[9] back to the first in digit[1], leaving digit[0]
                        // unused.
                        result = Math.Floor(TCNOInt / 100.00);
                        num = Math.Floor(TCNOInt / 100.00);
                        for (int i = 9; i > 0; i--)
                        {
                            digit[i] = (int)(num % 10);
                            num = Math.Floor(num / 10);
                        }

                        tek = digit[9] + digit[7] + digit[5] + digit[3] + digit[1];
                        cift = digit[8] + digit[6] + digit[4] + digit[2];
                        total = tek * 3 + cift;
                        // Odd positions are weighted 3 and even positions 1, and c10 is what lifts
                        // the total to a multiple of 10. For 123456789: 25*3+20=95, so c10=5.
                        c10 = (10 - (total % 10)) % 10;
                        // The second digit swaps the weights and adds c10 to the 3-weighted side:
                        // (5+20)*3+25=100, so c11=0 and 12345678950 is the number accepted.
                        tek = c10 + digit[8] + digit[6] + digit[4] + digit[2];
                        cift = digit[9] + digit[7] + digit[5] + digit[3] + digit[1];
                        total = tek * 3 + cift;
                        c11 = (10 - (total % 10)) % 10;
                        result = result * 100 + c10 * 10 + c11;
                        if (result == TCNOInt)
                            return ValidationResult.Success;
                    }
                    return new ValidationResult("TCKN geçersizdir");
                }
            }
            else
                return ValidationResult.Success;
        }
    }
}
