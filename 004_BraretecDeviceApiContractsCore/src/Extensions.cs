/*
 * Small helpers: one formats a date for display, and the other merges the combo parts of a
 * concession request with the user's choices.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using Braretec.DeviceApi.Contracts.Core.Common.Requests;
using AonWeb.FluentHttp.Serialization;
using Braretec.Api.Core.Serialization.v1.Requests;

namespace Braretec.DeviceApi.Contracts.Core
{
    public static class Extensions
    {
        /// <summary>
        /// Uses the local DateTime.Today and the current culture. Today's date gets a Today prefix
        /// and tomorrow's a Tomorrow prefix. Any other date, past dates included, gets the full
        /// weekday name instead. Each form is followed by the abbreviated month, day and four-digit
        /// year, and the time of day is ignored.
        /// </summary>
        public static string DateDisplay(this DateTime date)
        {
            var display = "MMM d, yyyy";
            var prepend = "";

            if (date.Date == DateTime.Today)
            {
                prepend = "Today, ";
            }
            else if (date.Date == DateTime.Today.AddDays(1))
            {
                prepend = "Tomorrow, ";
            }
            else
            {
                display = "dddd, " + display;
            }

            return prepend + date.ToString(display);
        }

        public static IEnumerable<AddConcessionProductRequest> BuildComponents(
            ICollection<AddConcessionProductRequest> comboComponents,
            ICollection<AddConcessionProductRequest> userChoiceSelections)
        {
            // Combo components come first, then the selections, and a null selection list counts
            // as empty. When comboComponents is null, the selections are returned as given,
            // possibly null.
            return comboComponents != null ? comboComponents.Concat(userChoiceSelections ?? new List<AddConcessionProductRequest>()) :
            userChoiceSelections;
        }
    }
}
