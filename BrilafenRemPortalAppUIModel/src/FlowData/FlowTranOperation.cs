/*
 * Lists flow and flow-step operations, implicitly numbered 0 to 5 in declared order.
 */
namespace Brilafen.Rem.Portal.App.UIModel.FlowData
{
    public enum FlowTranOperation
    {
        InsertFlow,
        UpdateFlow,
        InsertFlowStep,
        UpdateFlowStep,
        DeleteFlowStep,
        SwapFlowSteps
    }
}
