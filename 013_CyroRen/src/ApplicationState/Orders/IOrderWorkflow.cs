/*
 * Contract for an order workflow that orders the views: the starting view, the view after a given
 * one, back-navigation rules, dialog texts for back and cancel, and step counts.
 */
using CyroRen.Navigation;

namespace CyroRen.ApplicationState.Orders
{
    public interface IOrderWorkflow
    {
        ApplicationView GetStartingView();

        /// <summary>
        /// Nullable, so callers must handle a view that has no successor.
        /// </summary>
        ApplicationView? GetNextView(ApplicationView currentView);

        bool CanNavigateBack(ApplicationView view);

        (bool Show, string Title, string Message, string ConfirmationText, string CancellationText) GetBackInteractionParameters(ApplicationView currentView);

        (bool Show, string Title, string Message, string ConfirmationText, string CancellationText) GetCancelInteractionParameters(ApplicationView currentView);

        void UpdateStepsAfterSignInStateChange();

        int GetCurrentOrderStep(ApplicationView view);

        int TotalOrderSteps { get; }
    }
}
