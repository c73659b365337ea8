/*
 * Drives the loyalty rewards panel on the checkout screen, working directly on the current order
 * held by the shared OrderCheckoutViewModel. RefreshData must supply the customer's loyalty
 * summary before eligibility and the available balance mean anything, and it also refreshes
 * whether the toggle command may run. The toggle applies rewards when none are applied and removes
 * them otherwise, each time through the ticket purchase service. The order that service returns
 * replaces the checkout's current order. Failures are shown in a dialog, and RewardsToggled
 * briefly goes true then false so the view can react to a completed change.
 */
using CyroRen.ApplicationState;
using CyroRen.Extensions;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Services.Interfaces;
using CyroRen.Toast;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Command;
using System;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Common.Localization;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using BelvoFen.Common.Logging;
using GalaSoft.MvvmLight.Views;

namespace CyroRen
{
    public class RevPaymentRewardsViewModel : RevViewModelBaseEx
    {
        private readonly OrderCheckoutViewModel _orderCheckoutViewModel;
        private readonly IDialogService _dialogService;
        private readonly ITicketPurchaseService _ticketPurchaseService;
        private readonly IApplicationSettingsService _applicationSettingsService;
        private readonly IApplicationStateService _applicationStateService;
        private readonly IFeatureFlagService _featureFlagService;
        private WalletLoyaltySummary _loyaltySummary;
        private RelayCommand _navigateToFAQ;
        private RelayCommand _toggleRewardsCommand;
        private bool _rewardsToggled;

        public RevPaymentRewardsViewModel(OrderCheckoutViewModel orderCheckoutViewModel,
            IFeatureFlagService featureFlagService,
            IDialogService dialogService,
            ITicketPurchaseService ticketPurchaseService,
            IApplicationSettingsService applicationSettingsService,
            IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider,
            IMessagingService messenger,
            ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _orderCheckoutViewModel = orderCheckoutViewModel;
            _dialogService = dialogService;
            _ticketPurchaseService = ticketPurchaseService;
            _applicationSettingsService = applicationSettingsService;
            _applicationStateService = applicationStateService;
            _featureFlagService = featureFlagService;
        }

        /// <summary>
        /// Always executable. It sends an InternalWebRequestMessage carrying the FAQ address from
        /// application settings, a fixed title and this class's name as sender.
        /// </summary>
        public RelayCommand NavigateToFAQCommand => _navigateToFAQ ?? (_navigateToFAQ = new RelayCommand(() =>
        {
            Messenger.Send(new InternalWebRequestMessage(
                _applicationSettingsService.StubsFAQUrl.ToString(),
                "BRARETEC Stubs FAQs",
                nameof(RevPaymentRewardsViewModel)));
        }));

        /// <summary>
        /// Created on first read. The action starts ToggleRewards without awaiting it, and
        /// can-execute follows ToggleRewardsEnabled, which RefreshData re-queries.
        /// </summary>
        public RelayCommand ToggleRewardsCommand => _toggleRewardsCommand ?? (_toggleRewardsCommand = new RelayCommand(() => ToggleRewards().FireAndForgetSafeAsync(), () => ToggleRewardsEnabled, false));

        /// <summary>
        /// Shown only to signed-in users for whom the feature flag lookup also returns true.
        /// </summary>
        public bool IsVisible => _applicationStateService.UserIsSignedIn && _featureFlagService.GetFeatureFlag("narb", true);

        /// <summary>
        /// A null summary makes the lifted comparison false. Example: an order that allows rewards
        /// with a balance of 0 is not eligible, but with a balance of 5 it is.
        /// </summary>
        public bool IsEligible => _orderCheckoutViewModel.CurrentOrder.CanApplyLoyaltyRewards && _loyaltySummary?.Balance > 0;

        /// <summary>
        /// Blocks only applying. With a gift card payment and no rewards applied it is false, but
        /// once rewards are applied, removal stays possible even with a gift card.
        /// </summary>
        private bool ToggleRewardsEnabled => !_orderCheckoutViewModel.CurrentOrder.HasGiftCardPayment() || _orderCheckoutViewModel.CurrentOrder.HasAppliedLoyaltyRewards();

        public  bool ShowGiftCardDisclaimer => _orderCheckoutViewModel.CurrentOrder.HasGiftCardPayment();

        public  bool HasAppliedRewards => _orderCheckoutViewModel.CurrentOrder.HasAppliedLoyaltyRewards();

        public string Title => HasAppliedRewards ? Constants.Title_Applied : Constants.Title_Apply;

        public string BalanceDescription
        {
            get
            {
                // The "C" format uses the current culture. Before RefreshData supplies a summary,
                // the null balance concatenates as empty text, leaving only " Available Rewards".
                return HasAppliedRewards
                    ? _orderCheckoutViewModel.CurrentOrder.AppliedLoyaltyRewards.ToString("C") + " Rewards Applied"
                    : _loyaltySummary?.Balance.ToString("C") + " Available Rewards";
            }
        }

        public string ButtonTitle => HasAppliedRewards ? "Remove" : "Apply Rewards";

        /// <summary>
        /// Acts as a pulse. Setting true stores it and raises a change, then the setter immediately
        /// resets it to false and raises again. The nested reset finds no change and stops, so the
        /// value at rest is always false.
        /// </summary>
        public bool RewardsToggled
        {
            get => _rewardsToggled;
            private set
            {
                if (Set(ref _rewardsToggled, value)) RewardsToggled = false;
            }
        }

        /// <summary>
        /// Only the summary and the command's can-execute state are updated here. The dependent
        /// properties are computed on read and raise no change notice from this method.
        /// </summary>
        public void RefreshData(WalletLoyaltySummary loyaltySummary)
        {
            _loyaltySummary = loyaltySummary;

            ToggleRewardsCommand.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// The branch is chosen from the order's state at the moment the command runs, not from
        /// when the button was drawn.
        /// </summary>
        private async Task ToggleRewards()
        {
            if (!HasAppliedRewards) await ApplyRewards();
            else await RemoveRewards();
        }

        /// <summary>
        /// Errors are cleared and the busy state is started before the call. WorkFinished runs in
        /// finally, so the busy state is always released.
        /// </summary>
        private async Task ApplyRewards()
        {
            try
            {
                ClearErrors();
                WorkStarted();

                var order = await _ticketPurchaseService.ApplyLoyaltyRewards(_orderCheckoutViewModel.CurrentOrder);
                // A null order is turned into an exception so it takes the same dialog path as a
                // service failure, and the current order stays unchanged.
                if (order != null)
                {
                    // Replacing the checkout's order is what flips HasAppliedRewards, Title,
                    // ButtonTitle and BalanceDescription, since they all read that order.
                    _orderCheckoutViewModel.CurrentOrder = order;
                    RewardsToggled = true;
                }
                else
                {
                    throw new Exception();
                }
            }
            catch (Exception e)
            {
                // Any failure shows one fixed message titled "Oops" instead of the exception's own
                // text.
                await _dialogService.ShowMessage(Constants.ErrorApplyingRewards, "Oops");
            }
            finally
            {
                WorkFinished();
            }
        }

        /// <summary>
        /// Mirrors ApplyRewards step for step, calling the removal service and showing the removal
        /// error text on failure.
        /// </summary>
        private async Task RemoveRewards()
        {
            try
            {
                ClearErrors();
                WorkStarted();
                var order = await _ticketPurchaseService.RemoveLoyaltyRewards(_orderCheckoutViewModel.CurrentOrder);
                if (order != null)
                {
                    _orderCheckoutViewModel.CurrentOrder = order;
                    RewardsToggled = true;
                }
                else
                {
                    throw new Exception();
                }
            }
            catch (Exception e)
            {
                await _dialogService.ShowMessage(Constants.ErrorRemovingRewards, "Oops");
            }
            finally
            {
                WorkFinished();
            }
        }

        public static class Constants
        {
            public const string Title_Applied = "Success!";
            public const string Title_Apply = "Apply BRARETEC Stubs Rewards towards your purchase.";

            public const string ErrorApplyingRewards =
                "An error occurred while attempting to apply your rewards to the current order.";

            public const string ErrorRemovingRewards =
                "An error occurred while attempting to remove rewards from your order.";

            public const string Disclaimer =
                "BRARETEC Stubs Rewards can only be used on eligible purchases. For more information, please refer to our FAQs.";

            /// <summary>
            /// These steps match ToggleRewardsEnabled. Applying is blocked while a gift card
            /// payment is on the order, so that payment has to be dropped before rewards are
            /// applied and restored afterwards.
            /// </summary>
            public const string GiftCardDisclaimer =
                "Note: to use your rewards AND gift cards in the same transaction, follow these steps: 1) un-check the “Use Balance” box under the gift card, 2) select the “Apply Rewards” button above, 3) re-check the “Use Balance” box under the gift card. We apologize for this inconvenience!";
        }
    }
}
