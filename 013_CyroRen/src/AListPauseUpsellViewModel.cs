/*
 * Offers a pause as an alternative to cancelling. The pause command asks for confirmation, then
 * runs a pause sequence built for the loyalty view model's account. On failure it shows a dialog
 * and sends a log message; on success it navigates to a confirmation view and empties the rewards
 * on the shared loyalty view model. The cancel command only requests the cancellation view.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Extensions;
using CyroRen.Interfaces;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Sequences;
using CyroRen.Services.Interfaces;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Command;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CyroRen
{
    public class AListPauseUpsellViewModel : RevViewModelBaseEx
    {
        private readonly GalaSoft.MvvmLight.Views.IDialogService _dialogService;
        private readonly LoyaltyViewModel _loyaltyViewModel;
        private readonly CyroRen.Toast.IToaster _toaster;
        private readonly IMessagingService _messagingService;
        private readonly ISequenceFactory _sequenceFactory;

        public RelayCommand PauseMembershipCommand { get; private set; }
        public RelayCommand CancelPlanCommand { get; private set; }

        public AListPauseUpsellViewModel(LoyaltyViewModel loyaltyViewModel,
            CyroRen.Toast.IToaster toast,
            IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider,
            IMessagingService messenger,
            ILoggerFactory loggerFactory,
            ISequenceFactory sequenceFactory,
            GalaSoft.MvvmLight.Views.IDialogService dialogService)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _dialogService = dialogService;
            _loyaltyViewModel = loyaltyViewModel;
            _toaster = toast;
            _messagingService = messenger;
            _sequenceFactory = sequenceFactory;

            this.ConfigureCommands();
        }

        private void ConfigureCommands()
        {
            // RelayCommand takes a plain action, so the task returned by PauseAccount is never
            // awaited by anyone.
            PauseMembershipCommand = new RelayCommand(async () => await PauseAccount());
            CancelPlanCommand = new RelayCommand(CancelAccount);
        }

        private async Task PauseAccount()
        {
            // The last argument, the after-hide callback, is null. The method continues only when
            // the dialog returns true.
            bool userConfirmed = await _dialogService.ShowMessage(
                Constants.PauseMembershipDialogText,
                Constants.PageTitle,
                "Yes, Continue",
                "No, I Changed My Mind",
                null);

            if (!userConfirmed)
            {
                return;
            }

            // Busy state begins only after the dialog, so declining never touches it.
            WorkStarted();

            var sequence = _sequenceFactory.GeneratePauseAccountSequence(_loyaltyViewModel.Account);
            var result = await sequence.Execute();

            // The error dialog is awaited before WorkFinished, so the busy state lasts until the
            // dialog closes. The failure is then logged with the account id and the full
            // exception text through the messaging service.
            if (!result.Successful)
            {
                await _dialogService.ShowMessage(
                    "Your request could not be completed at this time. Please try again later.",
                    "Whoops! Salty Popcorn!!",
                    "Dismiss",
                    null,
                    null);

                WorkFinished();

                var result_message = $"Request to pause membership failed for {_loyaltyViewModel.Account.AccountId}: {result.Exception.ToString()}";
                var message = new LogMessage().WithLevel(LogLevel.Error).WithDescription(result_message).AddValue("Tag", CyroRen.Constants.LogTags.PauseRequestFailure);

                _messagingService.Send(message);

            }
            else
            {
                WorkFinished();

                // Navigate to the pause membership confirmation page
                var message = new NavigationRequestMessage(ApplicationView.AListPauseConfirmation, "AListPauseUpsellViewModel");
                // Navigation is requested before the shared loyalty state is changed.
                _messagingService.Send(message);

                // Cancel the member's benefits in the mobile app
                _loyaltyViewModel.Rewards = new RewardSummary[0];
                // This runs after Rewards is replaced with an empty array (not null), so it sees
                // the emptied list.
                _loyaltyViewModel.PersistAccount();
            }
        }

        /// <summary>
        /// Does no work of its own and only asks for the cancellation view.
        /// </summary>
        private void CancelAccount()
        {
            var message = new NavigationRequestMessage(ApplicationView.AListSubscriptionCancellation, "AListPauseUpsellViewModel");
            _messagingService.Send(message);
        }

        /// <summary>
        /// Fixed texts for this screen. PageTitle is also the confirmation dialog's title, and
        /// PauseMembershipDialogText is its message.
        /// </summary>
        public static class Constants
        {
            public const string PauseButtonText = "Pause Membership";
            public const string CancelButtonText = "Cancel Plan";
            public const string PageTitle = "Pause Membership";
            public const string Title = "We don't want to see you go! Can we pause your membership instead?";
            public const string Description = "Thank you for being one of the first A-List members to return to active status upon our reopening. We truly appreciate your support.\n\nGiven the reduction in new movies available at this time, we are temporarily allowing A-List members to return their membership to paused status.";

            public const string PauseMembershipDialogText = "While paused, weekly reservations and recurring billing will be disabled. You will still receive Premiere™ movie perks, including waived online ticketing fees and $5 back for every $50 spent – on us.\n\nReactivate or cancel your membership at any time. Once reactivated, you will not be able to pause again.\n\nOn July 1, 2021, BRARETEC will reactivate any A-List memberships remaining in a paused state.\n\nContinue to pause your A-List membership?";
        }
    }
}
