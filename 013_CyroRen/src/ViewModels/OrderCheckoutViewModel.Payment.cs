/*
 * Drives the payment part of checkout for a timed order: it loads the wallet, picks the card to
 * charge, and decides which payment actions and security prompts apply.
 * GetIntrusionVerificationInfo and IsBirthDateVerified use the same card test, so the prompt shown
 * and the checks run agree. The subscription-discount dialog, notification dismissals and popup
 * buttons arrive as callbacks or messenger messages, and they update shared fields and raise
 * property changes. Each popup registers its button handler on the messenger just before it opens,
 * and the handler unregisters it after one press. SKU builders and attribute lookups turn the
 * favourite or selected theatre into product codes and notice text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.ApplicationState;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Sequences.Account;
using CyroRen.Services.Interfaces;
using CyroRen.Sequences;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Rules;
using GalaSoft.MvvmLight.Messaging;
using CyroRen.Models;
using BelvoFen.Api.Contracts.Accounts;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using BelvoFen.Api.Contracts.Theatres;
using CyroRen.Notifications;

namespace CyroRen.ViewModels
{
    public partial class OrderCheckoutViewModel : TimedOrderBaseViewModel
    {
        /// <summary>
        ///     Loads subscription information as needed.
        /// </summary>
        /// <returns></returns>
        public async Task LoadSubscriptionInfo()
        {
            // GetFavoriteTheatres is awaited first, then the parking rule's boolean (Item2)
            // decides whether the discounted-parking notification is raised.
            await GetFavoriteTheatres();
            // Need to evaluate rule.
            var theatreShouldShowParkingNotification = _theatreShouldShowParkingDiscountNotificationRule.Evaluate(_logger);
            OnShowInternalNotification(ViewModelModals.DiscountedParkingExpectedNotification, theatreShouldShowParkingNotification.Item2);
        }

        /// <summary>
        ///     Retrieves the wallet and order info.
        /// </summary>
        public async Task<bool> GetWallet()
        {
            try
            {
                // The request count goes up here and comes down in the finally block on every
                // path, including exceptions, so the busy indicator stays balanced.
                IncreaseActiveRequestCount();
                Wallet = await _accountService.GetWallet();
                // A null wallet is reported as failure, the same as an exception, so callers only
                // see true when Wallet holds a value.
                if (Wallet == null) return false;
                return true;
            }
            catch (Exception ex)
            {
                // Load failures are reported to analytics and turned into false instead of being
                // rethrown.
                ViewModelBaseEx.AnalyticsService.ReportError("GetWallet - Exception occurred loading user wallet.", ex);
                return false;
            }
            finally
            {
                DecreaseActiveRequestCount();
            }
        }

        /// <summary>
        ///     Sets the default payment for the order.  Will look at the order
        ///     if it is credit card apply automatically, otherwise, it will
        ///     use the user's wallet
        /// </summary>
        private async Task SetDefaultPaymentCard()
        {
            //check the one for the order
            if (CurrentOrder.Payments?.Any(p => p.Group == "CreditCard") == true)
            {
                // When the order already carries a credit-card payment, the wallet card whose
                // LastFour equals one of that payment's CardLastFour is chosen; if no card matches,
                // PaymentCard ends up null.
                PaymentCard = Wallet.CreditCards.FirstOrDefault(p => CurrentOrder.Payments.Any(o => o.Group == "CreditCard" && o.Payments?.Any(x => x.CardLastFour == p.LastFour) == true));
            }
            else
            {
                // With no credit-card payment on the order, the wallet's default card is used, or
                // null if none is flagged as default.
                PaymentCard = Wallet.CreditCards.FirstOrDefault(c => c.Default);
            }
            // The label is rebuilt each time a card is picked; for a card ending 4242 without a
            // rewards-card payment it becomes "**** **** **** 4242".
            if (PaymentCard != null)
            {
                // Okay, it's okay to re-set the label at least. In the unlikely event the user is using a gift card and a discovery card at the same time.
                PaymentCard.AccountIdentifier = HasDisneyCardPayment() ? "Disney Movie Rewards" : $"**** **** **** {PaymentCard.LastFour}";
            }
        }

        private bool ShouldDisplayOrderNotifications()
        {
            // True as soon as at least one order notification exists; an empty list means nothing
            // is shown.
            return _orderNotifications.Any();
        }

        private void WarnUserWhenTheyChooseNotToApplySubscriptionDiscounts()
        {
            var title = "Are you sure?";
            var message = "By waiving your BRARETEC Stubs A-List discount, you’ll be purchasing your ticket(s). You will continue to receive other applicable BRARETEC Stubs member-exclusive savings and benefits.";

            // Confirm means the user gives up the subscription discount, so response true turns
            // _applySubscriptionDiscount off and marks the warning as acknowledged; Cancel does
            // the opposite.
            ViewModelBaseEx.DialogService.ShowMessage(
                message,
                title,
                "Confirm",
                "Cancel",
                response =>
                {
                    // Update the value of our private backing field.
                    _applySubscriptionDiscount = !response;
                    // Also save whether the user has acknowledged the apply subscription discount warning dialog.
                    _userHasAcknowledgedApplySubscriptionDiscountWarning = response;
                    // After a confirm, the derived-ticket preselection flag is cleared so a later
                    // load can choose the discounted ticket type again.
                    if (response)
                    {
                        // Let them get a subscription discount the next time the load sequence runs.
                        _hasPreSelectedDerivedTicketType = false;
                    }
                    // The dialog callback may not run on the UI thread, so the property-change
                    // notifications are marshalled through UiWrapper for bound views.
                    UiWrapper.Invoke(() =>
                    {
                        RaisePropertyChanged(nameof(ApplySubscriptionDiscount));
                        RaisePropertyChanged(
                            nameof(UserHasAcknowledgedApplySubscriptionDiscountWarning));
                    });
                });
        }

        /// <summary>
        ///     Checks to see if the order summary popup notification should be displayed
        /// </summary>
        /// <returns>If the order summary popup notification should be displayed</returns>
        public bool ShouldDisplayOrderSummaryPopupNotification()
        {
            // Item2 of the rule's tuple is the rule's outcome; Item1 only carries its metadata.
            var theatreShouldShowParkingEvaluation = _theatreShouldShowParkingDiscountNotificationRule.Evaluate(_logger);
            return theatreShouldShowParkingEvaluation.Item2;
        }

        /// <summary>
        ///     Gets the order summary popup notification
        /// </summary>
        /// <returns>The title and body of the order summary popup notification</returns>
        public (string Title, string Body) GetOrderSummaryPopupNotification()
        {
            return GetDiscountedParkingNotification();
        }

        private (string Title, string Body) GetDiscountedParkingNotification()
        {
            var title = "Discounted Parking!";
            // The theatre comes from the first ticket group; its LongName is preferred, then Name,
            // and any null along the chain falls through to the next choice.
            var theatreName = CurrentOrder?.Groups
                                          ?.FirstOrDefault(item => item.IsTicketGroup())?
                                          .Theatre?.LongName ??
                              CurrentOrder?.Groups
                                          ?.FirstOrDefault(item => item.IsTicketGroup())?
                                          .Theatre?.Name;
            // Null or empty names fall back to a generic phrase, so the body always names some
            // place.
            if (string.IsNullOrEmpty(theatreName)) theatreName = "the theatre";
            var body = $"Check your e-mail receipt for discounted parking at {theatreName}.";

            return (title, body);
        }

        /// <summary>
        ///     Checks to see if the order is requires verification and sets the prompt accordingly.
        /// </summary>
        public (bool Required, string Prompt) GetIntrusionVerificationInfo()
        {
            // Signed-out users never get a verification prompt, whatever the card's state.
            if (!_applicationStateService.UserIsSignedIn) return (false, string.Empty);

            var acct = _applicationStateService.Account;
            // The account's own verification flag and reason are the starting answer; a null
            // account gives not required and a null prompt.
            var required = acct?.RequiresVerification == true;
            var prompt = acct?.RequiresVerificationReason;

            // A CVV is needed only for a saved, unverified card on an order that still owes money
            // and isn't covered by a gift card; a newly added card or a zero balance skips it.
            bool cvSccForCardPayment = PaymentCard != null && !PaymentCard.Verified && !PaymentCard.NewlyAdded
                && !IsOrderCoveredByGiftCard
                && CurrentOrder.RemainingBalance != 0;

            if (cvSccForCardPayment)
            {
                // The card check overrides the account reason: with a card ending 1234 the prompt
                // asks for the CVV of the card ending 1234, even when the account gives its own
                // reason.
                required = cvSccForCardPayment;
                prompt = string.Format(
                    "For your security, please enter the CVV from the credit card you are using, ending {0}",
                    PaymentCard.LastFour);
            }

            return (required, prompt);
        }


        /// <summary>
        /// Runs the card check first, then the account check, and stops at the first failed result;
        /// on full success the account's verification flag is cleared.
        /// </summary>
        public async Task<VerifyAccountForIntrusionProtectionSequenceResult> IsBirthDateVerified(int birthYear)
        {
            // Same card condition as GetIntrusionVerificationInfo, so the card is only verified
            // when the user was asked for it.
            bool cvSccForCardPayment = PaymentCard != null && !PaymentCard.Verified && !PaymentCard.NewlyAdded &&
                                        !IsOrderCoveredByGiftCard && CurrentOrder.RemainingBalance != 0;

            // The result starts as successful, so with birthYear zero or less no sequence runs and
            // the method returns success.
            VerifyAccountForIntrusionProtectionSequenceResult result = new VerifyAccountForIntrusionProtectionSequenceResult
            {
                IsVerified = true
            };

            var verifyingToAddCard = false;

            // The entered number is checked as the card's CVV, and only for a positive value.
            if (cvSccForCardPayment && birthYear > 0)
            {
                verifyingToAddCard = true;
                result = await VerifyPaymentCardCvv(birthYear);
            }

            // Check if we should continue to check birthdate
            if (result.IsVerified == true)
            {
                //check birthdate if present, and continue
                if (_applicationStateService.Account.RequiresVerification == true && birthYear > 0)
                {
                    var intrusionProtSeq = _sequenceFactory.BuildAsync<IVerifyAccountForIntrusionProtectionSequence>();
                    intrusionProtSeq.Input = new AccountVerificationRequest { AccountVerificationType = AccountVerificationRequestType.BirthYear, BirthYear = birthYear };
                    result = ToVerificationResult(await intrusionProtSeq.ExecuteAsync(), intrusionProtSeq.Output);
                }
                else
                //if we verified the card, and the account is verified - reload the account / order
                if (verifyingToAddCard)
                {
                    // Reloading the profile after a card check refreshes the account; its result
                    // replaces the card result.
                    result = await ReloadProfile();
                }
            }

            // Failures are parsed into the view model's error state and returned without touching
            // the account flag.
            if (!result.IsVerified)
            {
                ParseVerificationErrors(result);
                return result;
            }

            // It is no longer neccessary to verify either more or less.
            _applicationStateService.Account.RequiresVerification = false;

            return result;
        }

        /// <summary>
        ///     Tracks the event for the promo code click.
        /// </summary>
        public void TrackTicketPromoCodeEntry()
        {
            // Both promo entry points log the same category and action and differ only in the
            // label.
            ViewModelBaseEx.AnalyticsService.TrackEvent("Checkout",
                                                    "Add Payment Start",
                                                    "Ticket Voucher");
        }

        /// <summary>
        ///     Tracks the event for the promo code click.
        /// </summary>
        public void TrackFoodAndBeveragePromoCodeEntry()
        {
            ViewModelBaseEx.AnalyticsService.TrackEvent("Checkout",
                                                    "Add Payment Start",
                                                    "Food and Beverage Voucher");
        }

        private void SubscribeToEvents()
        {
            // All three messages are handled by overloads of Handle, picked by message type.
            _messenger.Register<InternalNotificationDismissalMessage>(this, Handle);
            _messenger.Register<SignInCompletedMessage>(this, Handle);
            _messenger.Register<SignOutCompletedMessage>(this, Handle);
        }

        private void Handle(SignInCompletedMessage message)
        {
            // Sign-in and sign-out only flip IsUserLoggedIn; no reload happens here.
            IsUserLoggedIn = true;
        }

        private void Handle(SignOutCompletedMessage message)
        {
            IsUserLoggedIn = false;
        }

        private void Handle(InternalNotificationDismissalMessage message)
        {
            // Dismissals are only recorded for notifications in this order's list; messages for
            // other notifications are ignored.
            if (_orderNotifications.Any(item => item.UniqueIdentifier == message.UniqueIdentifier))
            {
                // The suppression entry stores the identifier and order token as strings; with no
                // current order, the token part is null.
                _suppressedNotifications.Add((message.UniqueIdentifier.ToString(), CurrentOrder?.Token.ToString(), message.Code, message.Id));
            }
        }

        private void BuildRules()
        {
            // -------------------------------------------
            // Parking Validation Rules.
            // -------------------------------------------
            _theatreShouldShowParkingDiscountNotificationRule = (() =>
            {
                var metadata = new RuleMetadata
                {
                    Name = "Theatre should show parking validation notification",
                    Description = "",
                    Priority = 1
                };

                var ruleExecution = false;

                return (metadata, ruleExecution);

            });
        }

        public void SafeAndCleanPopupButtonPressHandler(GenericAlertMessage message)
        {
            // Button names are compared as exact strings, so any other value only reaches the
            // unregister call below.
            if (message.Button == "LeftButtonPress")
            {
                ViewModelBaseEx.AnalyticsService.TrackEvent("Call to Action",
                                "Button Click",
                                "Learn More");
                // The left button logs the click and asks for the learn-more page in the in-app
                // browser, passing a title and this view model's name as the source.
                _messenger.Send(new InternalWebRequestMessage(ViewModelBaseEx.ApplicationSettings.SafeAndCleanLearnMoreUrl.ToString(),
                                                              "BRARETEC Safe & Clean",
                                                              nameof(OrderCheckoutViewModel)));
            }

            if (message.Button == "RightButtonPress")
            {
                ViewModelBaseEx.AnalyticsService.TrackEvent("Call to Action",
                                                        "Button Click",
                                                        "Continue");
            }

            // Unregistering every GenericAlertMessage handler of this instance means each opened
            // popup handles exactly one button press.
            _messenger.Unregister<GenericAlertMessage>(this);
        }

        public void PrivateRentalPopupButtonPressHandler(GenericAlertMessage message)
        {
            // Same flow as the other popup handler, but it opens the private-rental learn-more
            // page.
            if (message.Button == "LeftButtonPress")
            {
                ViewModelBaseEx.AnalyticsService.TrackEvent("Call to Action",
                                "Button Click",
                                "Learn More");
                _messenger.Send(new InternalWebRequestMessage(ViewModelBaseEx.ApplicationSettings.PrivateRentalLearnMoreUrl.ToString(),
                                                              "Private Theatre Rentals at BRARETEC",
                                                              nameof(OrderCheckoutViewModel)));
            }

            if (message.Button == "RightButtonPress")
            {
                ViewModelBaseEx.AnalyticsService.TrackEvent("Call to Action",
                                                        "Button Click",
                                                        "Continue");
            }

            _messenger.Unregister<GenericAlertMessage>(this);
        }

        public void OpenSafeAndCleanPopupDialog()
        {
            // No popup opens unless the messaging flag is on and the message text is non-empty.
            if (!ShowAuditoriumCovidSocialDistancingMessaging) return;
            var message = GetCovidPopupMessaging();
            if (string.IsNullOrEmpty(message)) return;
            // The navigation message names MoviesTabViewModel as its source and passes title,
            // message and right-button text through Data.
            var popupDialogMessage = new NavigationRequestMessage(ApplicationView.GenericAlert, nameof(MoviesTabViewModel), false);
            popupDialogMessage.Data["Title"] = GetCovidPopupTitleMessaging();
            popupDialogMessage.Data["Message"] = message;
            popupDialogMessage.Data["RightButtonText"] = "Continue";
            // The handler is registered before the alert is sent so that a button press cannot
            // arrive before anything is listening.
            _messenger.Register<GenericAlertMessage>(this, SafeAndCleanPopupButtonPressHandler);
            _messenger.Send(popupDialogMessage);
        }

        public void OpenPrivateRentalPopupDialog()
        {
            if (!ShowAuditoriumCovidSocialDistancingMessaging) return;
            var message = GetCovidPopupMessaging();
            if (string.IsNullOrEmpty(message)) return;
            // This popup also reports a page view before opening; otherwise it matches
            // OpenSafeAndCleanPopupDialog except for its handler.
            ViewModelBaseEx.AnalyticsService.ReportPageView("Private Movie Showing - COVID Mask Modal");
            var popupDialogMessage = new NavigationRequestMessage(ApplicationView.GenericAlert, nameof(MoviesTabViewModel), false);
            popupDialogMessage.Data["Title"] = GetCovidPopupTitleMessaging();
            popupDialogMessage.Data["Message"] = message;
            popupDialogMessage.Data["RightButtonText"] = "Continue";
            _messenger.Register<GenericAlertMessage>(this, PrivateRentalPopupButtonPressHandler);
            _messenger.Send(popupDialogMessage);
        }

        /// <summary>
        ///     We only add a payment for the remaining balance
        /// </summary>
        public bool ShowAddPaymentOption()
        {
            // A null order compares as not equal to zero, so the add option can show when no order
            // is loaded and no card or gift or rewards payment exists.
            return CurrentOrder?.RemainingBalance != 0M &&
                   PaymentCard == null &&
                   !HasDisneyCardPayment() &&
                   !HasGiftCardPayment();
        }

        public bool ShowChangePaymentOption()
        {
            // Change is offered whenever any payment is in place, which is the case
            // ShowAddPaymentOption excludes.
            return PaymentCard != null || HasGiftCardPayment() || HasDisneyCardPayment();
        }

        public async Task<string> GetPremiereRenewalSku()
        {
            await GetFavoriteTheatres();

            // The first favourite theatre wins, then the selected theatre, and 38 is used when
            // neither is available.
            var theatreId = _favoriteTheatres.Any()
                                ? _favoriteTheatres.FirstOrDefault().Id
                                : SelectedTheatre?.TheatreId ?? 38;

            // Note: maximum length of SKU = 40 characters.
            var sku = "SUBSCRIPTION-RENEWAL-{theatreId}-PREMIERE";
            // The placeholder is swapped by Replace, not by interpolation: theatre id 512 gives
            // "SUBSCRIPTION-RENEWAL-512-PREMIERE".
            sku = sku.Replace("{theatreId}", $"{theatreId}");
            return sku;
        }

        public async Task<string> GetPremiereSku()
        {
            await GetFavoriteTheatres();

            // The theatre is chosen by the same order of preference as in GetPremiereRenewalSku.
            var theatreId = _favoriteTheatres.Any()
                                ? _favoriteTheatres.FirstOrDefault().Id
                                : SelectedTheatre?.TheatreId ?? 38;

            // Note: maximum length of SKU = 40 characters.
            var sku = "SUBSCRIPTION-NEW-{theatreId}-PREMIERE";
            // For theatre id 512 this yields "SUBSCRIPTION-NEW-512-PREMIERE".
            sku = sku.Replace("{theatreId}", $"{theatreId}");
            return sku;
        }

        public string GetCovidMessaging()
        {
            // Attribute codes are checked in a fixed order and the first match decides the text,
            // so a theatre tagged with two mandate codes gets the earlier one's message.
            if (SelectedTheatre?.AllAttributes?.Where(x => x.Code == "sanfranciscomandates")
                               .FirstOrDefault() is AttributeDetail isSanFranciscoMandate)
            {
                return "Area mandates require proof of full vaccination for all guests ages 12 and older to purchase food and drinks.";
            }

            if (SelectedTheatre?.AllAttributes?.Where(x => x.Code == "newyorkcitymandates")
                              .FirstOrDefault() is AttributeDetail isNewYorkCityMandate)
            {
                return "Area mandates require proof of vaccination for all guests ages 12 and older.";
            }

            if (SelectedTheatre?.AllAttributes?.Where(x => x.Code == "kingcountymandates")
                              .FirstOrDefault() is AttributeDetail isKingCountyMandate)
            {
                return "Area mandates require proof of full vaccination for all guests ages 12 and older.";
            }

            if (SelectedTheatre?.AllAttributes?.Where(x => x.Code == "contracostacountymandates")
                              .FirstOrDefault() is AttributeDetail isContraCostaCountyMandate)
            {
                return "Area mandates require proof of full vaccination for all guests ages 12 and older\u00A0to\u00A0purchase food and drinks.";
            }

            if (SelectedTheatre?.AllAttributes?.Where(x => x.Code == "losangelescountymandates")
                              .FirstOrDefault() is AttributeDetail isLosAngelesCountyMandate)
            {
                return "Area mandates require proof of full vaccination for all guests ages 12 and older.";
            }

            // Theatres without a selection, without attributes, or without any listed code get
            // this general text.
            return "In accordance with CDC guidelines, masks are recommended for everyone regardless of vaccination status. Masks are required at select theatres.";
        }
    }
}
