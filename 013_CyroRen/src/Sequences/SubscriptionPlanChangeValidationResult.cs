/*
 * Holds the outcome of a plan-change check in one of two shapes: valid with a Continue action to
 * run, or invalid with a dialog to show the member. The private constructor enforces this pairing,
 * and instances are created only through the Valid and Invalid factories.
 */
using System;
using CyroRen.Interaction;

namespace CyroRen.Sequences
{
    public class SubscriptionPlanChangeValidationResult
    {
        private bool _valid;
        private Action _continueAction;
        private DialogUserInteraction _userInteraction;

        /// <summary>
        /// Rules: a valid result requires a continue action. An invalid result forbids one and
        /// requires a user interaction. Through the Valid factory, UserInteraction is always null.
        /// </summary>
        private SubscriptionPlanChangeValidationResult(bool valid = false, Action continueAction = null, DialogUserInteraction userInteraction = null)
        {
            if(valid && continueAction == null)
                throw new ArgumentNullException(paramName: nameof(continueAction), message: $"A continue action must be provided when validation was successful");
            if(!valid && continueAction != null)
                throw new ArgumentException(paramName: nameof(continueAction), message: $"A continue action should not be provided when validation was unsuccessful");
            if(!valid && userInteraction == null)
                throw new ArgumentNullException(paramName: nameof(userInteraction), message: $"A user interaction must be provided when validation was unsuccessful");

            _valid = valid;
            _continueAction = continueAction;
            _userInteraction = userInteraction;
        }

        public bool IsValid => _valid;

        public Action Continue => _continueAction;

        public DialogUserInteraction UserInteraction => _userInteraction;

        /// <summary>
        /// Throws ArgumentNullException when continueAction is null.
        /// </summary>
        public static SubscriptionPlanChangeValidationResult Valid(Action continueAction)
        {
            return new SubscriptionPlanChangeValidationResult(valid: true, continueAction: continueAction);
        }

        public static SubscriptionPlanChangeValidationResult Invalid(DialogUserInteraction userInteraction)
        {
            return new SubscriptionPlanChangeValidationResult(valid: false, userInteraction: userInteraction);
        }
    }
}
