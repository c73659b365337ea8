/*
 * A dialog to show the user: a title, a message and its buttons, each a label, a type and the
 * action run when it is chosen.
 */
using System;
using System.Collections.Generic;
using CyroRen.Resources;

namespace CyroRen.Interaction
{
    public class DialogUserInteraction
    {
        public DialogUserInteraction()
        {
        }

        public DialogUserInteraction(string title, string message, Action okAction, Action cancelAction)
        {
            Title = title;
            Message = message;
            Actions.Add((AppResources.SubscriptionPlanChangeValidationResult_DialogUserInteraction_ConfirmButton, InteractionActionType.Confirm, okAction));
            Actions.Add((AppResources.SubscriptionPlanChangeValidationResult_DialogUserInteraction_CancelButton, InteractionActionType.Cancel, cancelAction));
        }

        public string Title { get; set; }
        public string Message { get; set; }

        public List<(string, InteractionActionType, Action)> Actions { get; } = new List<(string, InteractionActionType, Action)>();
    }
}
