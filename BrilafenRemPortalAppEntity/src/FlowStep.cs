/*
 * Defines one step of a flow with its name, type, description and dates, plus the users assigned
 * to it. FlowId groups steps and OrderId positions them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class FlowStep
    {
        public Int32 Id { get; set; }

        [Display(Name="Adım Adı")]
        [Required]
        public String Name { get; set; }

        public Int32 FlowId { get; set; }
        public Int32 OrderId { get; set; }

        [Display(Name="Adım Türü")]
        public EYPFlowStepType? EYPFlowStepType { get; set; }

        [Display(Name="Adım Açıklaması")]
        public String Description { get; set; }

        public DateTime CreateDate { get; set; }

        public DateTime LastUpdateDate { get; set; }

        /// <summary>
        /// Virtual so a derived proxy can override it; the list is null until something assigns it.
        /// </summary>
        public virtual List<KepUser> UserList { get; set; }
    }
}
