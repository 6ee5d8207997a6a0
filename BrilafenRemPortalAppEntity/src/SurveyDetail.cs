using Brilafen.Rem.Portal.App.Entity.Const;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Brilafen.Rem.Portal.App.Entity
{
    /// <summary>
    /// One survey question with its text, answer type, free-text flag, dates and the user who last
    /// set it.
    /// </summary>
    public class SurveyDetail
    {
        public Int32 Id { get; set; }
        public String Text { get; set; }
        public SystemConst.SurveyAnswerType AnswerType { get; set; }
        public Boolean IsFreeText { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime UpdateDate { get; set; }
        public Int32 UserId { get; set; }
    }
}
