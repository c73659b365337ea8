/*
 * Contract for an order in progress: its step number for a view, whether back navigation is
 * allowed, a summary, and the dialog to show on back or cancel.
 */
using System;
using BelvoFen.Api.Contracts.Orders;
using CyroRen.Interfaces;
using CyroRen.Interaction;
using CyroRen.Navigation;

namespace CyroRen.ApplicationState.Orders
{
    public interface IOrderStateService
    {
        Order Order { get; }

        int GetCurrentStep(ApplicationView view);
        int TotalSteps { get; }

        bool CanNavigateBack(ApplicationView view);

        string Summary { get; }

        (bool Show, DialogUserInteraction Interaction) GetBackInteraction(ApplicationView view);

        (bool Show, Action Navigation, DialogUserInteraction Interaction) GetCancelInteraction(ApplicationView view);
    }
}
