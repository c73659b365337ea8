/*
 * Carries the outcome of checking a change to a favourite theatre. A valid result holds the action
 * to run next; an invalid result holds the interaction to show the user. The private constructor
 * enforces that pairing, and Valid and Invalid are the only ways to create a result.
 */
using System;
using System.Threading.Tasks;

namespace CyroRen.Models
{
    public class ModifyFavoriteTheatreValidationResult
    {
        private ModifyFavoriteTheatreValidationResult(
            bool valid = false,
            ModifyFavoriteTheatreInteraction userInteraction = null,
            Func<Task> continueActionAsync = null)
        {
            // A valid result must carry its continue action, so Valid(null) throws.
            if (valid && continueActionAsync == null)
                throw new ArgumentNullException(nameof(continueActionAsync), "A continue action must be provided when validation was successful");

            // An invalid result must carry an interaction and no action, so Invalid(null) throws.
            if (!valid && continueActionAsync != null)
                throw new ArgumentException("A continue action should not be provided when validation was unsuccessful", nameof(continueActionAsync));

            if (!valid && userInteraction == null) throw new ArgumentNullException(nameof(continueActionAsync), "A user interaction must be provided when validation was unsuccessful");

            IsValid = valid;
            UserInteraction = userInteraction;
            ContinueAsync = continueActionAsync;
        }
        public bool IsValid { get; }
        public Func<Task> ContinueAsync { get; }
        public ModifyFavoriteTheatreInteraction UserInteraction { get; }

        public static ModifyFavoriteTheatreValidationResult Valid(Func<Task> continueActionAsync)
        {
            // UserInteraction stays null on a valid result.
            return new ModifyFavoriteTheatreValidationResult(true, null, continueActionAsync);
        }

        public static ModifyFavoriteTheatreValidationResult Invalid(ModifyFavoriteTheatreInteraction userInteraction)
        {
            // ContinueAsync stays null on an invalid result, so callers check IsValid before
            // invoking it.
            return new ModifyFavoriteTheatreValidationResult(false, userInteraction);
        }
    }
}
