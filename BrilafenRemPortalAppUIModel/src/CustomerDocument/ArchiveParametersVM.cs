/*
 * Filter for the customer document archive: an optional date range, document type and dealer, plus
 * the main dealers offered for selection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity.Dealers;

namespace Brilafen.Rem.Portal.App.UIModel.CustomerDocument
{
    public class ArchiveParametersVM
    {
        /// <summary>
        /// Every filter value here is nullable, so each one can be left unset.
        /// </summary>
        [Display(Name = "Başlangıç Tarihi")]
        public DateTime? StartDate { get; set; }

        [Display(Name = "Bitiş Tarihi")]
        public DateTime? EndDate { get; set; }

        [Display(Name = "Döküman Türü")]
        public int? CustomerDocumentTypeId { get; set; }
        
        [Display(Name = "Distribütör Seçiniz")]
        public int? SelectedDealerId { get; set; }
        public List<Dealer> MainDealers { get; set; }

       
    }
}
