/*
 * Describes one survey question with its text, answer type and answer type text, a free-text flag,
 * stamps and author id, plus a survey list and a survey name.
 */
using System;
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class SurveyDetailVM : KepUIModel
    {
        public int Id { get; set; }

        public int SurveyId { get; set; }

        public string Text { get; set; }

        public SystemConst.SurveyAnswerType AnswerType { get; set; }

        public string AnswerTypeText { get; set; }

        public bool IsFreeText { get; set; }

        public DateTime CreateDate { get; set; }

        public DateTime UpdateDate { get; set; }

        public int UserId { get; set; }

        /// <summary>
        /// Null until assigned; nothing in this class fills it.
        /// </summary>
        public List<Survey> SurveyList { get; set; }

        public string SurveyName { get; set; }

        /// <summary>
        /// A plain flag set by callers; no logic in this class reads it.
        /// </summary>
        public bool IsAddRowQuestion { get; set; }
    }
}
