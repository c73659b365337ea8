/*
 * Defines an onboarding sequence: it has a starting view, a next view for each current view, step
 * counts, and the title, subtitle and button texts for the back and cancel dialogs, each with a
 * validity flag.
 */
using CyroRen.Navigation;

namespace CyroRen
{
    public interface IOnboardingWorkflow
    {
        string Summary();

        ApplicationView GetStartingView();

        /// <summary>
        /// Nullable, so a view may have no next view.
        /// </summary>
        ApplicationView? GetNextView(ApplicationView currentView);

        bool CanNavigateBack(ApplicationView view);

        (bool isValid, string title, string subtitle, string cancelActionButtonText, string continueActionButtonText) GetBackInteractionParameters(ApplicationView currentView);

        (bool isValid, string title, string subtitle, string cancelActionButtonText, string continueActionButtonText) GetCancelInteractionParameters(ApplicationView currentView);

        int GetCurrentStep(ApplicationView view);

        int TotalSteps { get; }
    }
}
