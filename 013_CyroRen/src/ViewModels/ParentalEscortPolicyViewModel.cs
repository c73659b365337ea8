/*
 * Before a showtime is chosen, shows the showtime's warning attributes (such as a parental escort
 * policy) and lets the member go on or stay; the choice goes on only after the member agrees.
 */
using System;
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using BelvoFen.Common.Localization;

namespace CyroRen.ViewModels
{
    public class ParentalEscortPolicyViewModel<T> : ViewModelBaseEx
    {
        private const string PolicyTitle = "Please Note";
        private const string ContinueText = "Continue";
        private const string CancelText = "Cancel";

        public ParentalEscortPolicyViewModel(ILocalizationProvider localizationProvider)
            : base(localizationProvider)
        {
        }

        /// <summary>
        /// True when the showtime carries warnings: they are shown and proceed runs with the item once
        /// the member agrees. False when there is nothing to show; the caller goes on by itself.
        /// </summary>
        public bool CheckForAndShowParentalEscortPolicyPopup(T item, Showtime showtime, Action<T> proceed)
        {
            var warnings = showtime?.WarningAttributes?.Where(a => a != null).ToList();
            if (warnings == null || warnings.Count == 0)
            {
                return false;
            }

            var message = string.Join("\n\n", warnings.Select(w => string.IsNullOrEmpty(w.Description) ? w.Name : w.Description));
            DialogService.ShowMessage(message, PolicyTitle, ContinueText, CancelText, agreed =>
            {
                if (agreed)
                {
                    proceed?.Invoke(item);
                }
            });
            return true;
        }
    }
}
