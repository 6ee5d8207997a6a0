using System;
namespace Brilafen.Rem.Portal.App.Entity
{
    /// <summary>
    /// One selectable choice belonging to an answer type; the id property is lower case.
    /// </summary>
    public class SurveyAnswerTypeChoice
    {
        public Int32 id { get; set; }
        public Int32 AnswerTypeId { get; set; }
        public String Choice { get; set; }
    }
}
