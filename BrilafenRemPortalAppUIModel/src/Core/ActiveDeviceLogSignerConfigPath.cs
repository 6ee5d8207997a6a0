/*
 * Form model for a log-signing configuration. It holds a log path, a search pattern for log files
 * and a signature path, all three required. Description, id, status and last-update audit fields
 * sit beside them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Core
{
    public class ActiveDeviceLogSignerConfigPath : KepUIModel
    {
        [Display(Name = "Log Dosya Yolu")]
        [Required]
        public string LogPath { get; set; }

        [Display(Name = "Log Arama Deseni")]
        [Required]
        public string LogSearchPattern { get; set; }

        [Display(Name = "İmza Dosya Yolu")]
        [Required]
        public string SignaturePath { get; set; }

        public string Description { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// Status is a single char, and nothing here limits which values it may take.
        /// </summary>
        public char Status { get; set; }
        public string LastUpdatingUserCode { get; set; }
        /// <summary>
        /// Non-nullable, so an unset record shows DateTime.MinValue.
        /// </summary>
        public DateTime LastUpdateDate { get; set; }
 
    }
}
