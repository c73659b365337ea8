/*
 * Exposes onboarding progress per view and builds back and cancel dialogs, each with a validity
 * flag; cancel also yields an action to run.
 */
using CyroRen.Interaction;
using CyroRen.Navigation;
using System;

namespace CyroRen
{
    public interface IOnboardingStateService
    {
        string Summary { get; }

        int GetCurrentStep(ApplicationView view);

        int TotalSteps { get; }

        bool CanNavigateBack(ApplicationView view);
        (bool isValid, DialogUserInteraction validationDialog) GetBackInteraction(ApplicationView view);
        (bool isValid, Action cancelAction, DialogUserInteraction validationDialog) GetCancelInteraction(ApplicationView view);
    }
}
