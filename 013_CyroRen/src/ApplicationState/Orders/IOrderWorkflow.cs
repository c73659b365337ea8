using CyroRen.Navigation;

namespace CyroRen.ApplicationState.Orders
{
    public interface IOrderWorkflow
    {
        ApplicationView GetStartingView();

        ApplicationView? GetNextView(ApplicationView currentView);

        bool CanNavigateBack(ApplicationView view);

        (bool shouldShowInteraction, string title, string message, string cancelLabel, string exitLabel) GetBackInteractionParameters(ApplicationView currentView);

        (bool shouldShowInteraction, string title, string message, string continueLabel, string exitLabel) GetCancelInteractionParameters(ApplicationView currentView);

        void UpdateStepsAfterSignInStateChange();

        int GetCurrentOrderStep(ApplicationView view);

        int TotalOrderSteps { get; }
    }
}
