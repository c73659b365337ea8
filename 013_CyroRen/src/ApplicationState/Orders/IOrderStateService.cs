using System;
using BelvoFen.Api.Contracts.Orders;
using CyroRen.Analytics;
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

        ValueTuple<bool, DialogUserInteraction> GetBackInteraction(ApplicationView view);

        ValueTuple<bool, Action, DialogUserInteraction> GetCancelInteraction(ApplicationView view);
    }
}
