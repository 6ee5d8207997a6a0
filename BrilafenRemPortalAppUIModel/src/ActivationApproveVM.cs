/*
 * Carries a single approval text string and nothing else.
 */
namespace Brilafen.Rem.Portal.App.UIModel
{
    public class ActivationApproveVM
    {
        public string ApprovementText { get; set; }
    }
}
