/*
 * Card entry model for the Vpos payment form: card type, the full number and its four parts, CVV2,
 * expiry, a bonus amount, and month and year choices. Months builds a new list of the twelve
 * two-digit values on each read. Years builds twenty years starting from the current one on each
 * read, so the year choices move forward with the server clock.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Brilafen.Rem.Portal.App.Entity;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.UIModel.PaymentModel.Vpos
{
    public class VposCardInfo
    {
        [Display(Name = "Visa/MC Seçimi")]
        public SystemConst.VposCardType cardType { get; set; }

        public string pan { get; set; }
        public string cvv2 { get; set; }
        public string expiry { get; set; }
        public string bonusAmount { get; set; }
        /// <summary>
        /// The number can be held whole in pan or split across panPart1 to panPart4. Nothing in
        /// this class joins the parts or checks them against pan.
        /// </summary>
        public string panPart1 { get; set; }
        public string panPart2 { get; set; }
        public string panPart3 { get; set; }
        public string panPart4 { get; set; }

        public string selectedMonth { get; set; }
        public List<SelectListItem> Months
        {
            get
            {
                // Text and Value are the same zero-padded string, so choosing March posts "03" as
                // selectedMonth.
                return new List<SelectListItem>() { 
                    new SelectListItem{ Text="01", Value="01"},
                    new SelectListItem{ Text="02", Value="02"},
                    new SelectListItem{ Text="03", Value="03"},
                    new SelectListItem{ Text="04", Value="04"},
                    new SelectListItem{ Text="05", Value="05"},
                    new SelectListItem{ Text="06", Value="06"},
                    new SelectListItem{ Text="07", Value="07"},
                    new SelectListItem{ Text="08", Value="08"},
                    new SelectListItem{ Text="09", Value="09"},
                    new SelectListItem{ Text="10", Value="10"},
                    new SelectListItem{ Text="11", Value="11"},
                    new SelectListItem{ Text="12", Value="12"}} ;
            }
        }

        public string selectedYear { get; set; }
        public List<SelectListItem> Years
        {
            get
            {
                // Computed again on every read rather than cached.
                return GetValidYears();
            }
        }

        /// <summary>
        /// Loops i from 0 to 19 and adds the year of today plus i. If the current year is Y, the
        /// list runs from Y to Y+19. Text and Value both hold the four-digit year as a string.
        /// </summary>
        private List<SelectListItem> GetValidYears()
        {
            List<SelectListItem> validYears = new List<SelectListItem>();
            for (int i = 0; i < 20; i++)
            {
                validYears.Add(new SelectListItem
                {
                    Text = DateTime.Today.AddYears(i).Year.ToString(),
                    Value = DateTime.Today.AddYears(i).Year.ToString()
                });
            }
            return validYears;
        }
    }
}
