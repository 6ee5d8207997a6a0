/*
 * Pairs a list of this namespace's Email objects with a TotalMailCount that is set independently
 * of the list's length.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.Entity.WebMail
{
    public class MailList
    {
        public List<Email> Emails { get; set; }
        public int TotalMailCount { get; set; }
    }
}
