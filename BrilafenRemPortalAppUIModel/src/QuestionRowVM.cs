/*
 * Pairs one survey question with its index position.
 */
namespace Brilafen.Rem.Portal.App.UIModel
{
    public class QuestionRowVM
    {
        public SurveyDetailVM Question { get; set; }

        public int QuestionIndex { get; set; }
    }
}
