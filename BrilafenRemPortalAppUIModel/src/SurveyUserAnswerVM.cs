/*
 * Records one user's answer to one survey question: responder ids, time, survey, question, chosen
 * choice id and free text.
 */
using System;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class SurveyUserAnswerVM : KepUIModel
    {
        public int Id { get; set; }

        public int RespondingUserId { get; set; }

        public int RespondingCustomerId { get; set; }

        public DateTime ResponseDateTime { get; set; }

        public int SurveyId { get; set; }

        public int QuestionId { get; set; }

        /// <summary>
        /// An int, so an unset choice reads as 0 rather than null.
        /// </summary>
        public int ChoiceId { get; set; }

        public string FreeTextAnswer { get; set; }
    }
}
