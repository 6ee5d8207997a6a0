/*
 * Pairs a list of this namespace's Email objects with a TotalMailCount that is set apart from the
 * list.
 */
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.ApiReturn
{
    public class MailList
    {
        public List<Email> Emails { get; set; }
        public int TotalMailCount { get; set; }
    }
}
