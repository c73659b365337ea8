/*
 * Wraps one search hit as either a single theatre or a location suggestion. It can mark a theatre
 * disabled when food and drink ordering is required but unavailable. IsTheatre tells the two forms
 * apart by whether Theatre is set.
 */
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Catalog;

namespace CyroRen.Models
{
    public class TheatreSearchResult
    {
        public bool IsTheatre()
        {
            return Theatre != null;
        }

        public LocationSuggestion Suggestion { get; private set; }

        public TheatreSummary Theatre { get; private set; }

        public bool Disabled { get; set; }

        public string DisabledText { get; private set; }

        public TheatreSearchResult(bool disabled)
        {

        }

        public TheatreSearchResult(LocationSuggestion suggestion, bool disabledBasedOnFoodAndBeverage = false)
        {
            // A suggestion with exactly one theatre is unwrapped into Theatre, and Suggestion
            // stays null. Any other count keeps the suggestion and leaves Theatre null.
            if (suggestion.Items.Count == 1)
            {
                Theatre = suggestion.Items.First();
                SetDisabled(Theatre, disabledBasedOnFoodAndBeverage);
                return;
            }

            this.Suggestion = suggestion;
        }

        public TheatreSearchResult(TheatreSummary summary, bool disabledBasedOnFoodAndBeverage = false)
        {
            Theatre = summary;
            SetDisabled(summary, disabledBasedOnFoodAndBeverage);
        }

        private void SetDisabled(TheatreSummary summary, bool disabledBasedOnFoodAndBeverage)
        {
            // The disabled check runs only when the caller asks for it.
            if (!disabledBasedOnFoodAndBeverage) return;

            // A theatre is disabled when online concessions are off or when it lists no delivery
            // options.
            if (!summary.OnlineConcessions || !summary.ConcessionsDeliveryOptions.Any())
            {
                Disabled = true;
                DisabledText = "Food & Drinks Online Ordering is not available at this theatre.";
            }

        }
    }
}
