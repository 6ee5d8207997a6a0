/*
 * Serves both as one log row and as the log search form. The row side holds date, thread, level,
 * logger, message, exception, host, client and query fields. The search side has a required log
 * type and a required date-and-time range, plus optional level and user filters.
 * FilteredRecordsCount and TotalCount carry grid paging figures.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Core
{
    public class RemLogVM : KepUIModel
    {
        public int Id { get; set; }

        public DateTime Date { get; set; }

        public string Thread { get; set; }

        public string Level { get; set; }

        public string Logger { get; set; }

        public string Message { get; set; }

        public string Exception { get; set; }

        public string Host { get; set; }

        public string Client { get; set; }

        public string DirectoryQuerier { get; set; }

        public string QueryDetail { get; set; }

        public string UserHostAddress { get; set; }

        public int FilteredRecordsCount { get; set; }

        public int TotalCount { get; set; }

        [Display(Name = "Log Tipi")]
        [Required]
        public SystemConst.LogType LogType { get; set; }

        /// <summary>
        /// Date and time of day sit in separate required fields, so a full range bound needs both
        /// StartDate and StartTime, and likewise EndDate and EndTime.
        /// </summary>
        [DataType(DataType.Date)]
        [Display(Name = "Başlangıç Tarihi")]
        [Required]

        public DateTime? StartDate { get; set; }

        /// <summary>
        /// The edit format H:mm uses a 24-hour clock without a leading zero on the hour: 14:30
        /// shows as 14:30 and 09:05 as 9:05.
        /// </summary>
        [DataType(DataType.Time)]
        [Display(Name = "Başlangıç Saati")]
        [Required]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:H:mm}")]
        public DateTime? StartTime { get; set; }

        [DataType(DataType.Date)]
        [Display(Name = "Bitiş Tarihi")]
        [Required]
        public DateTime? EndDate { get; set; }

        [DataType(DataType.Time)]
        [Display(Name = "Bitiş Saati")]
        [Required]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:H:mm}")]
        public DateTime? EndTime { get; set; }


        /// <summary>
        /// LogLevel and UserId are nullable and not required, so either may be left empty.
        /// </summary>
        [Display(Name = "Seviye")]
        public LogLevel? LogLevel { get; set; }

        [Display(Name = "UserId")]
        public int? UserId { get; set; }
        public string Username { get; set; }
    }
}
