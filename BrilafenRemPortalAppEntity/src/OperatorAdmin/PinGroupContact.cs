/*
 * Models one PIN group contact, reached by SMS, by email or as a KEP user, plus a container that
 * pairs a contact list with a delay time.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.Entity.OperatorAdmin
{
    public class PinGroupContact
    {
        public int GroupId { get; set; }
        public int PinGroupContactId { get; set; }
        public PinGroup Group { get; set; }
        public PinWarningType PinWarningType { get; set; }


        /// <summary>
        /// The pattern demands exactly ten digits and nothing else, so spaces, a leading '+' or an
        /// eleventh digit fail. An empty or null value passes, since the attribute skips those.
        /// </summary>
        [Display(Name = "Telefon no")]
        [RegularExpression("^[0-9]{10}$", ErrorMessage = "Cep Telefonu Numarası hatalı")]
        public string SmsRecipient { get; set; }


        [Display(Name = "Email")]
        [DataType(DataType.EmailAddress)]
        [EmailAddress]
        public string EmailRecipient { get; set; }

        public KepUser User { get; set; }

        public bool IsKepUser { get; set; }
    }

    public class PinGroupMembers
    {
        public List<PinGroupContact> pinGroupContacts { get; set; }
        public int delayTime { get; set; }        
    }
}
