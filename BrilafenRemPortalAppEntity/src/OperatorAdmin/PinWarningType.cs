/*
 * Chooses SMS, email or both for PIN warnings; SmsAndEmail is its own value, 2, not a bit
 * combination.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity.OperatorAdmin
{
    public enum PinWarningType
    {
        [Description("Sms")]
        Sms = 0,
        [Description("Email")]
        Email = 1,
        [Description("Sms ve Email")]
        SmsAndEmail = 2
    }
}
