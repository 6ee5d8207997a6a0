/*
 * Describes a survey with its name, date range, stamps, author id and a status flag, plus a
 * question list, an answer list and two choice lists.
 */
using System;
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class SurveyVM : KepUIModel
    {
        public int Id { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Nothing here checks that StartDate comes before EndDate.
        /// </summary>
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public DateTime CreateDate { get; set; }

        public DateTime UpdateDate { get; set; }

        public int UserId { get; set; }

        public bool Status { get; set; }

        /// <summary>
        /// All four lists are null until assigned.
        /// </summary>
        public List<SurveyDetail> QuestionList { get; set; }

        public List<SurveyUserAnswerVM> SurveyAnswerList { get; set; }

        public List<SurveyAnswerTypeChoice> SatisfyTypeChoices { get; set; }

        public List<SurveyAnswerTypeChoice> AdviceTypeChoices { get; set; }
    }
}
