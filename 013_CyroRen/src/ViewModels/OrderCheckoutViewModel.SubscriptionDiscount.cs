/*
 * Drives the checkout page's subscription discount, its notices and the payment card for the
 * current order. Discount state starts in LoadApplySubscriptionDiscount, which asks a server
 * sequence about the order token. AutoEnableApplySubscriptionDiscount then sets
 * CanApplyApplySubscriptionDiscount and ApplySubscriptionDiscount from a pending notification, a
 * second server check or a product eligibility check, and falls back to loading reservation data
 * and notices. Notices go into NotificationsToDisplay and leave it by code, by unique identifier
 * or through the suppression list. The wallet refresh picks the default card only when none is
 * chosen, and card picking requires being online and signed in. Every server call is a Sequence
 * builder run with ShowProgress, and most are keyed to CurrentOrder.Token.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Orders;
using Braretec.DeviceApi.Contracts.Core.Pass;
using Braretec.DeviceApi.Contracts.Core.Utils;
using BelvoFen.Api.Contracts;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Subscriptions;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Http;
using BelvoFen.Common.Sequences;
using CyroRen.Constants;
using CyroRen.Core;
using CyroRen.Core.Extensions;
using CyroRen.Dialog;
using CyroRen.Errors;
using CyroRen.Mobile.Api.Contracts;
using CyroRen.Navigation;
using CyroRen.Notifications;
using CyroRen.Sequences;
using CyroRen.Sequences.Account;
using CyroRen.Sequences.Order;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using GalaSoft.MvvmLight.Views;
using BelvoFen.Common.Validation;
using BelvoFen.Common.Validation.Results;
using CyroRen.Messaging.Messages;
using CyroRen.Properties;
using BelvoFen.Common.Localization.Definitions;
using CyroRen.Ordering;
using CyroRen.Utilities;
using CyroRen.Sequences.Subscriptions;
using ViewOrderMessage = BelvoFen.Api.Contracts.ViewOrderMessage;
using System;
using CyroRen.Extensions;
using CyroRen.Validation;

namespace CyroRen.ViewModels {
  public partial class OrderCheckoutViewModel : TimedOrderBaseViewModel {
    #region Fields


    #endregion

    /// <summary>
    /// The auto-enable step starts only when the server answers that the discount can be applied; a
    /// false answer or a failed request leaves both flags untouched.
    /// </summary>
    private async Task LoadApplySubscriptionDiscount() {
      if (await GetIsApplySubscriptionDiscount()) {
        await AutoEnableApplySubscriptionDiscount();
      }
    }

    /// <summary>
    /// Unpacks the flag and a solution value with Out, and only the flag is used. A Successful
    /// state returns the server's answer, and any other state goes to TryHandleError and becomes
    /// false, so callers see "no discount" rather than an error.
    /// </summary>
    private async Task<bool> GetIsApplySubscriptionDiscount() {
      var sequenceResult = (await Sequence.GetIsApplySubscriptionDiscountSequence()
                                          .WithParameters(new GetIsApplySubscriptionDiscountParameters(CurrentOrder.Token)
                                                            .WithMessageControl(MessageControl.ReportError))
                                          .ExecuteAsync(ShowProgress(true))).Out(out var canApplyDiscount, out var solution);

      if (sequenceResult.State == SequenceResultState.Successful) {
        return canApplyDiscount;
      }

      TryHandleError(sequenceResult);

      return false;
    }

    /// <summary>
    /// Will automatically enable the check box to apply the subscription discount to the order
    /// Leaves the check box disabled when the user is not able to automatically apply the discount due to not being on a
    /// tier that supports auto-apply.
    /// </summary>
    private async Task AutoEnableApplySubscriptionDiscount() {
      // Starts disabled, so the exception path at the end, which sets nothing, leaves the check
      // box off.
      CanApplyApplySubscriptionDiscount = false;

      // A pending resume notification takes precedence: the discount is switched on and the
      // notification is shown once. The field is then cleared so a later call cannot add the same
      // notification again.
      if (_resumeOrderNotification != null) {
        CanApplyApplySubscriptionDiscount = true;
        ApplySubscriptionDiscount = true;
        NotificationsToDisplay.Add(_resumeOrderNotification);
        _resumeOrderNotification = null;
        return;
      }

      // When the server allows the discount, only the check box is enabled and
      // ApplySubscriptionDiscount keeps its current value, so the user decides whether to tick it.
      if (await DetermineIfUserCanApplySubscriptionDiscount()) {
        CanApplyApplySubscriptionDiscount = true;
        return;
      }

      // Uses the same one-shot pattern as the resume case, for the pending can-checkout
      // notification; it is reached only after the server check said no.
      if (_canCheckoutWithSubscriptionDiscountNotification != null) {
        CanApplyApplySubscriptionDiscount = true;
        ApplySubscriptionDiscount = true;
        NotificationsToDisplay.Add(_canCheckoutWithSubscriptionDiscountNotification);
        _canCheckoutWithSubscriptionDiscountNotification = null;
        return;
      }

      // Last step: product-level eligibility for the order token decides both flags together. Any
      // exception while the result is read is caught below.
      var sequenceResult = await Sequence.GetProductsDiscountEligibilitySequence()
                                         .WithParameters(new GetProductsDiscountEligibilityParameters(CurrentOrder.Token))
                                         .ExecuteAsync(ShowProgress(true)) as GetProductsDiscountEligibilitySequenceResult;

      try {
        if (sequenceResult.IsEligible) {
          CanApplyApplySubscriptionDiscount = true;
          ApplySubscriptionDiscount = true;
        } else {
          // When the products are ineligible, both flags go off and reservation data is loaded
          // with resumingOrder false, so the subscriptions-available notice may be shown as well.
          CanApplyApplySubscriptionDiscount = false;
          ApplySubscriptionDiscount = false;
          await LoadSubscriptionReservationNotification(false);
        }
      } catch (Exception ex) {
        // The toast uses TimeSpan.MaxValue, so it stays until dismissed. The error goes to
        // analytics through SafePostOperation, and the flags keep whatever they held before.
        CurrentPage.ShowToast("Exception determining discount eligibility", ex.Message, duration: TimeSpan.MaxValue);

        SafePostOperation(() => ViewModelBaseEx.AnalyticsService.ReportError("DetermineIfUserCanApplySubscriptionDiscount - Exception determining discount eligibility.", ex));
      }
    }

    /// <summary>
    /// Contacts the server to determine if the user is eligible for the subscription discount
    /// </summary>
    private async Task<bool> DetermineIfUserCanApplySubscriptionDiscount() {
      // Sends the same server query as GetIsApplySubscriptionDiscount, but without ReportError
      // message control, and reads CanApplyDiscount straight from the typed result instead of
      // unpacking it with Out.
      var sequenceResult = await Sequence.GetIsApplySubscriptionDiscountSequence()
                                         .WithParameters(new GetIsApplySubscriptionDiscountParameters(CurrentOrder.Token))
                                         .ExecuteAsync(ShowProgress(true)) as GetIsApplySubscriptionDiscountSequenceResult;

      try {
        return sequenceResult.CanApplyDiscount;
      } catch (Exception ex) {
        CurrentPage.ShowToast("Exception determining discount eligibility", ex.Message, duration: TimeSpan.MaxValue);

        ex.CatchAndLog(ViewModelExceptionPolicy.PolicyName, () => "DetermineIfUserCanApplySubscriptionDiscount - Exception determining discount eligibility.");

        return false;
      }
    }

    /// <summary>
    /// If the user has an out of tier reservation, this will update the the Apply Subscription Discount description
    /// to note this and let the user know information about it
    /// </summary>
    private void UpdateApplySubscriptionDiscountDescriptionForOutOfTierVisit(Dictionary<string, VisitTrackingGroup>? speedPassGroups) {
      // Null or empty groups leave the description unchanged.
      if ((speedPassGroups == null) || (speedPassGroups.Count == 0)) {
        return;
      }

      // Appends to the current description rather than replacing it, and only when at least one
      // group's Description equals SpeedPassOutOfTier.
      if (speedPassGroups.Values.Any(vtg => vtg.Description == VisitGroupData.SpeedPassOutOfTier)) {
        ApplySubscriptionDiscountDescription += AppResources
                                                .Order_CheckoutPage_ApplySubscription_OutOfTierReservationDescription;
      }
    }

    private async Task LoadSubscriptionReservationNotification(bool resumingOrder) {
      // Fetches the subscription read-only and silently. When Data is null, the description and
      // the reservation ticket type keep their previous values.
      var data = await GetSubscription(true, true);

      if (data.Data != null) {
        // if the user had an out of tier reservation, let them know it isn't valid for this order.
        if (_userHasOutOfTierReservationNotification) {
          UpdateApplySubscriptionDiscountDescriptionForOutOfTierVisit(data.Data.VisitTrackingGroups);
        }

        // Stored in upper case; a null ticket type stays null because of the null-conditional
        // call.
        SubscriptionReservationTicketType = data.Data.ReservationTicketType?.ToUpper();
      }

      // On resume the caller shows its own notice with playOrderAlreadyExistsDialog set, so the
      // default notice is skipped here.
      if (resumingOrder) {
        return;
      }

      ShowSubscriptionsAvailableCheckoutNotification();
    }

    /// <summary>
    /// Wraps GetSubscriptionSequence for the current order token and returns the cached
    /// subscription wrapper taken from the typed sequence result.
    /// </summary>
    private async Task<Cachable<Subscription_V1>> GetSubscription(bool isReadOnly, bool isSilent) {
      var sequenceResult = await Sequence.GetGetSubscriptionSequence().WithParameters(
                                              new GetSubscriptionSequenceParameters(
                                                          CurrentOrder.Token,
                                                          isReadOnly,
                                                          isSilent)
                                                        )
                                         .ExecuteAsync(ShowProgress(true)) as GetSubscriptionSequenceResult;

      return sequenceResult!.Subscription;
    }

    private async Task UpdateWallet() {
      // Fills PaymentCard only when none is set, so a card the user chose is never replaced. After
      // the wallet loads, the first card flagged Default is taken; with no cards or no default
      // card, PaymentCard stays null.
      if (PaymentCard == null) {
        await GetWallet();

        if (Wallet?.CreditCardCount > 0 && Wallet?.CreditCards.Any(card => card.Default) == true) {
          PaymentCard = Wallet.CreditCards.First(card => card.Default);
        }
      }
    }

    private Task<IResult<FavoriteTheatres>> GetFavoriteTheatres(bool load = true) {
      // The guid is attached to this request's progress indicator through WithId, so that
      // indicator can be told apart from others.
      var guid = Guid.NewGuid();

      // The sequence runs inside SafeAsync. Its output is FavoriteTheatres built from the cached
      // favourites list and the located theatre of the current order, with the errors from
      // NotificationErrorFactory attached.
      return SafeAsync(async () => {
        var sequenceResult = await Sequence.AccountFavoriteTheatreSequence()
                                           .WithParameters(new TheatreSequenceParameters()
                                                             .WithOperationType(TheatreSequenceParameters.OperationMode.Get)
                                                             .WithModificationsPending(false)
                                                             .WithClearCache(false))
                                           .ExecuteAsync(ShowProgress(true, $"{MethodBase.GetCurrentMethod().Name} {GetType().NameOrDefault()}").WithId(guid));

        var errors = NotificationErrorFactory(sequenceResult);
        var resultData = sequenceResult.Out<Cachable<List<FavoriteTheatre>>>(out var data);

        return Result.FromValidationErrorsWithData(new FavoriteTheatres(resultData!, _theatreLocator.Locate(CurrentOrder!.Theatre)), errors);
      });

      return Task.FromResult<IResult<FavoriteTheatres>>(new Result<FavoriteTheatres>(false));
    }

    /// <summary>
    /// Show an notification stating that subscription reservations are available.
    /// </summary>
    private void ShowSubscriptionsAvailableCheckoutNotification(bool playOrderAlreadyExistsDialog = false) {
      // Parses the theatre's SubscriptionMandates attribute into a list. Only its first entry is
      // compared below, and an empty list counts as no theatre restriction.
      var theatres = BraretecApiExtensions.ParseThemedAttributeValue(_theatreLocator.Locate(CurrentOrder.Theatre).AttributeValue(AttributeNames.SubscriptionMandates));
      // Short names mapped from the mandate codes present on the theatre; the theatres[0] test
      // below checks against these.
      var attributedTheatreList = GetSubscriptionsMandates();

      // Resume path: a reservation-already-exists notice is always added, with the out-of-tier
      // text when that flag is set. Only these two notices carry a code, which the code-based
      // suppression and removal checks can match.
      if (playOrderAlreadyExistsDialog) {
        if (_userHasOutOfTierReservationNotification) {
          NotificationsToDisplay.Add(new InternalNotification(AppResources.Order_CheckoutPage_SubscriptionNotificationHello,
                                                              AppResources.Order_CheckoutPage_ReservationAlreadyExistsMessageOutOfTier,
                                                              url: null,
                                                              pictureFilename: "iOS_NoPhoto2.jpg",
                                                              code: "AlertsCenter_CheckoutOutOfTierReservation",
                                                              id: Guid.NewGuid().ToString(),
                                                              referenceData: CurrentOrder.Token.ToString(),
                                                              isCloseable: true,
                                                              persistInList: false));
        } else {
          NotificationsToDisplay.Add(new InternalNotification(AppResources.Order_CheckoutPage_SubscriptionNotificationHello,
                                                              AppResources.Order_CheckoutPage_ReservationAlreadyExistsMessage,
                                                              url: null,
                                                              pictureFilename: "iOS_NoPhoto2.jpg",
                                                              code: "AlertsCenter_CheckoutReservation",
                                                              id: Guid.NewGuid().ToString(),
                                                              referenceData: CurrentOrder.Token.ToString(),
                                                              isCloseable: true,
                                                              persistInList: false));
        }
      } else {
        // Fresh checkout: an out-of-tier reservation comes before a normal reservation. With
        // neither, the generic notice appears only if the mandate test passes and the visit starts
        // today. Example: the attribute parses to ["NYC"], the theatre has newyorkcitymandates and
        // the visit is today, so the notice is shown; if the visit is tomorrow, nothing is added.
        // Every notice gets a fresh Guid id, so repeated calls add separate entries.
        if (_userHasOutOfTierReservationNotification) {
          NotificationsToDisplay.Add(new InternalNotification(AppResources.Order_CheckoutPage_SubscriptionNotificationHello,
                                                              AppResources.Order_CheckoutPage_ReservationAlreadyExistsMessageOutOfTier,
                                                              url: null,
                                                              pictureFilename: "iOS_NoPhoto2.jpg",
                                                              id: Guid.NewGuid().ToString(),
                                                              referenceData: CurrentOrder.Token.ToString(),
                                                              isCloseable: true,
                                                              persistInList: false));
        } else if (_userHasReservationNotification) {
          NotificationsToDisplay.Add(new InternalNotification(AppResources.Order_CheckoutPage_SubscriptionNotificationHello,
                                                              AppResources.Order_CheckoutPage_ReservationAlreadyExistsMessage,
                                                              url: null,
                                                              pictureFilename: "iOS_NoPhoto2.jpg",
                                                              id: Guid.NewGuid().ToString(),
                                                              referenceData: CurrentOrder.Token.ToString(),
                                                              isCloseable: true,
                                                              persistInList: false));
        } else if ((theatres.Count == 0 || attributedTheatreList.Contains(theatres[0])) && CurrentOrder!.Visit_V1?.StartDate.Date.ToStartOfDay() == DateTime.Today) {
          // if there are no theatres specified or the user has visited on a theatre in that list, show the push notification
          NotificationsToDisplay.Add(new InternalNotification(AppResources.Order_CheckoutPage_SubscriptionNotificationHello,
                                                              AppResources.Order_CheckoutPage_SubscriptionNotificationMessage,
                                                              url: null,
                                                              pictureFilename: "iOS_NoPhoto2.jpg",
                                                              id: Guid.NewGuid().ToString(),
                                                              referenceData: CurrentOrder.Token.ToString(),
                                                              isCloseable: true,
                                                              persistInList: false));
        }
      }
    }

    /// <summary>
    /// Handles the resume-timer message. It clears the timeout, reloads favourites and, when the
    /// discount was on, reloads reservation data and re-adds the resume notices. It then refreshes
    /// the wallet and the data fields. Because the method is async void, only the connection
    /// failures filtered below are caught here.
    /// </summary>
    protected virtual async void OnResumeTimerMessageReceived(ResumeTimerMessage message) {
      try {
        // if this notification was dismissed while timer was expired, then the notification may not disappear.
        NotificationsToDisplay.RemoveWhere(item => item.UniqueIdentifier == message.UniqueIdentifier);

        IsTimedOut = false;
        ItemsToRefresh.Clear();

        await GetFavoriteTheatres();

        // Check if the subscription discount can be applied
        if (ApplySubscriptionDiscount) {
          await LoadSubscriptionReservationNotification(true);
          // The pending resume notification is added and then cleared, so it is added at most
          // once.
          if (_resumeOrderNotification != null) {
            NotificationsToDisplay.Add(_resumeOrderNotification);
          }
          _resumeOrderNotification = null;
          ShowSubscriptionsAvailableCheckoutNotification(true);
        }

        await UpdateWallet();

        RefreshDataFields();
      } catch (Exception ex) when (ex.RequestFailedDueToConnectionIssue() || ex.InnerException?.RequestFailedDueToConnectionIssue() == true) {
        // Log but don't call policy; this is a resume action so we don't need the error dialog to show again
        Debug.WriteLine(ex.GetBaseException());

        ShowConnectionIssueNotification();
        // ResumeActionCommand is registered as the action for the connection issue, so this whole
        // resume sequence can run again.
        RegisterResumeActionForConnectionIssue(ResumeActionCommand);
      }
    }

    /// <summary>
    /// Requests only the SubscriptionMandates metadata for the theatre. The data is returned only
    /// for a Successful sequence; any other state returns default.
    /// </summary>
    private async Task<AttributeSearchData<AttributeDetail>?> GetDisclaimerMetadata(Theatre theatre) {
      // this is mainly used for caching of the catalog
      var sequenceResult = await Sequence.GetAttributeLookupSequence()
                                         .WithMetadata(false, new List<string>() { AttributeNames.SubscriptionMandates })
                                         .WithParameters(new AttributeLookupParameters(theatre))
                                         .ExecuteAsync(ShowProgress(true))
        ;

      return sequenceResult.State == SequenceResultState.Successful ? sequenceResult.Out<AttributeSearchData<AttributeDetail>>(out var _) : default;
    }

    /// <summary>
    /// Rebuilds the alert list. Each alert takes its saved parameter value, trimmed, from
    /// _alertParamsParser when that holds an entry for its Id, and LoadProductDetailAlert then adds
    /// it to a new list that replaces the old one. The alert objects are changed in place, and a
    /// null list stays null.
    /// </summary>
    private void InitCheckoutProductDetailAlertList() {
      var newCheckoutProductDetailAlertList = new List<CheckoutProductDetailAlert>();

      if (CheckoutProductDetailAlertList != null) {
        for (var i = 0; i < CheckoutProductDetailAlertList.Count; i++) {
          var alert = CheckoutProductDetailAlertList[i];
          var savedAlertValue = _alertParamsParser != null
                                && _alertParamsParser.ContainsKey(alert.Id)
                                  ? _alertParamsParser[alert.Id]
                                  : null;

          if (savedAlertValue != null) {
            alert.ParameterValue = savedAlertValue.Trim();
          }
          LoadProductDetailAlert(newCheckoutProductDetailAlertList,
                                 alert);
        }

        CheckoutProductDetailAlertList = newCheckoutProductDetailAlertList;
      }
    }

    private async Task<bool> PickPaymentCard(Action? paymentSaved = null) {
      // check data connection
      if (!_isAppOnline) {
        ShowConnectionIssueNotification();
        RegisterResumeActionForConnectionIssue(PickPaymentCardCommand);

        return false;
      }

      // Signed in: opens the payment list with CompletePickPaymentCard and either the given
      // callback or a default one that reports the payment as saved, then returns true once the
      // dialog call completes.
      if (Globals.SignInStatus == SignInStatus.SignedIn) {
        await _dialogService.ShowPaymentListDialog(CompletePickPaymentCard,
                                                   paymentSaved ?? (() => { PaymentUpdated(AppResources.Confirm_PaymentMethod_PaymentSaved); }));

        return true;
      }

      // Not signed in: sign-in starts and false is returned at once. Only a successful sign-in
      // runs PickPaymentCard again on a worker thread, with the default callback.
      SignIn(success => CompleteRedirection(
               () => SafePostOperation(() => {
                 if (success == false) {
                   return;
                 }

                 Task.Run(() => PickPaymentCard());
               })));

      return false;
    }

    private void RemoveOutOfTierNotification() {
      // Removes only the first notification carrying the closeable out-of-tier reservation code.
      var notification = NotificationsToDisplay.FirstOrDefault(item => item.Code == AlertsCenterConstants.CloseableCheckoutOutOfTierReservation);

      if (notification != null) {
        NotificationsToDisplay.Remove(notification);
      }
    }

    private void RemoveNonTierNotification() {
      // Removes only the first notification carrying the closeable reservation code.
      var notification = NotificationsToDisplay.FirstOrDefault(item => item.Code == AlertsCenterConstants.CloseableCheckoutReservation);

      if (notification != null) {
        NotificationsToDisplay.Remove(notification);
      }
    }

    private void RemoveCanCheckoutWithReservationNotification() {
      // Removes at most one notification for each of two fixed identifiers. It then clears the
      // pending can-checkout notification so AutoEnableApplySubscriptionDiscount cannot add it
      // again.
      var notification = NotificationsToDisplay.FirstOrDefault(item => item.UniqueIdentifier == new Guid("{BF14CA82-4BC7-4203-8345-A78F1CB48D27}"));

      if (notification != null) {
        NotificationsToDisplay.Remove(notification);
      }

      notification = NotificationsToDisplay.FirstOrDefault(item => item.UniqueIdentifier == new Guid("{924158F4-DF48-4D8A-ABAD-7C0F3197D0C4}"));

      if (notification != null) {
        NotificationsToDisplay.Remove(notification);
      }

      _canCheckoutWithSubscriptionDiscountNotification = null;
    }

    /// <summary>
    /// Succeeds as soon as any task's result has no errors. Otherwise the first task's errors
    /// appear in a not-available dialog and the page closes. Each task's Result is read directly,
    /// and the list must not be empty, because with no tasks Any is false and First throws.
    /// </summary>
    private async Task<bool> HandleErrorValidationResultsOfTaskList(List<Task<IResult<FavoriteTheatres>>> tasks) {
      if (tasks.Any(t => t.Result.HasErrors == false)) {
        return true;
      }

      var options = new DialogErrorOptions<ValidationResult> { TitleResourceText = AppResources.Error_Dialog_Title_NotAvailable };

      await _dialogService.ShowErrorDialog(tasks.First().Result.Errors, options: options);

      CloseCommand.Execute(default);
      return false;
    }

    #region Notification Management

    /// <summary>
    /// Each entry records a sequence guid, an order token, a notification code and an id.
    /// OnAlertNotificationDismissed compares them with the displayed notifications to decide which
    /// to hide.
    /// </summary>
    private readonly List<(string sequenceGuid, string token, string code, string id)> _suppressedNotifications = new();

    /// <summary>
    /// On a dismissal message, removes every displayed notification that the suppression list
    /// matches. A match is either a sequence guid equal to the notification's UniqueIdentifier or a
    /// code or id equal to the notification's code or id.
    /// </summary>
    private void OnAlertNotificationDismissed(InternalNotificationDismissalMessage message) {
      Func<InternalNotification, bool> notificationShouldBeSuppressed = internalNotification => {
        // If this exact notification (as identified by the unique guid for this sequencing request) has been flagged to be hidden, then don't bother adding it.
        if (_suppressedNotifications.Any(item => item.sequenceGuid == internalNotification.UniqueIdentifier.ToString())) {
          return true;
        }

        // Picks entries with a non-empty token equal to the current order's token; Except gives
        // the remaining entries, including those without a token.
        var curTokenSuppressedNotificationList = _suppressedNotifications.Where(item => !string.IsNullOrEmpty(item.token) && item.token == CurrentOrder?.Token.ToString());
        var otherTokenSuppressedNotificationList = _suppressedNotifications.Except(curTokenSuppressedNotificationList);

        // If other orders don't apply to the suppress order list, then show all types of notifications
        var checkOnCode = curTokenSuppressedNotificationList.Any(item => item.code == internalNotification.Code || item.id == internalNotification.Id);

        // If other orders do apply ot the suppress order list, show only notifications that do not have a token
        checkOnCode |= otherTokenSuppressedNotificationList.Any(item => item.code == internalNotification.Code || item.id == internalNotification.Id);

        return checkOnCode;
      };

      // ToList captures the matches first, so the collection is not changed while it is being
      // enumerated.
      var internalNotificationsToRemove = NotificationsToDisplay.Where(notificationShouldBeSuppressed).ToList();

      foreach (var internalNotification in internalNotificationsToRemove) {
        NotificationsToDisplay.Remove(internalNotification);
      }
    }

    #endregion

    /// <summary>
    /// Gets the list of theatres that have the CSSubscriptionMandates attribute. These theatres should receive a notification.
    /// </summary>
    private List<string> GetSubscriptionsMandates() {
      // Maps each mandate code found among the validation theatres to a short name, in the fixed
      // order of the checks below. For example, kingcountymandates and sanfranciscomandates give
      // ["RWFS", "SFS"]. The list is empty when the theatre cannot be located or there are no
      // validation theatres.
      var theatre = _theatreLocator.Locate(CurrentOrder!.Theatre);
      var validationTheatres = GetSubscriptionMandateTheatres();
      var attributedTheatreList = new List<string>();

      if (theatre == null) {
        return attributedTheatreList;
      }

      if (validationTheatres != null) {
        if (validationTheatres.Any(x => x.Code == "newyorkcitymandates")) {
          attributedTheatreList.Add("NYC");
        }
        if (validationTheatres.Any(x => x.Code == "kingcountymandates")) {
          attributedTheatreList.Add("RWFS");
        }
        if (validationTheatres.Any(x => x.Code == "contracostacountymandates")) {
          attributedTheatreList.Add("CCS");
        }
        if (validationTheatres.Any(x => x.Code == "losangelescountymandates")) {
          attributedTheatreList.Add("LAS");
        }
        if (validationTheatres.Any(x => x.Code == "sanfranciscomandates")) {
          attributedTheatreList.Add("SFS");
        }
      }

      return attributedTheatreList;
    }

    private async Task SaveGiftCardToProfile() {
      // Without a wallet, gift-card membership cannot be checked, so nothing is saved.
      if (Wallet == null) {
        return;
      }

      // Nothing is saved in two cases: an expired card that is already among the wallet's gift
      // cards, or a gift-card payment whose save option is unticked on the checkout view.
      var giftCardExpired = Wallet.GiftCards.Exists(item => item.Token == PaymentCard.Token) && PaymentCard.Expired;
      var isGiftCard = Wallet.GiftCards.Exists(item => item.Token == PaymentCard.Token);
      var shouldNotSaveGiftCards = PaymentCard is GiftCardItemViewModel ? !_checkoutView.SaveGiftCardToProfile : false;

      if (giftCardExpired
          || shouldNotSaveGiftCards) {
        return;
      }

      // isGiftCardEligible is always true whenever isGiftCard is, so a card already among the
      // wallet's gift cards is never saved again. Only a card that is not in the wallet reaches
      // the account save command.
      var isGiftCardEligible = CheckoutGiftCardBalance >= OrderTotal || isGiftCard;
      //Check to see if we should save the gift card
      if (isGiftCard && isGiftCardEligible) {
        //Do nothing since we cant save gift cards
        LOGGER.Debug("Gift Card not saved to user profile, already exists on user profile.");
      } else {
        // The item saved is _giftCardViewController cast to GiftCardItemViewModel, not
        // PaymentCard.
        await AccountViewModel.SaveCommand.ExecuteAsync(_giftCardViewController as GiftCardItemViewModel);
        LOGGER.Debug("Gift Card saved item to user profile.");
      }
    }

    public async Task<VerifyAccountForIntrusionProtectionSequenceResult> VerifyAccountForIntrusionPrevention(int birthYear) {
      // Builds the parameters from the KillSwitchDict entry for birthYear, together with the
      // account state and pin.
      var sequenceResult = await Sequence.GetVerifyAccountForIntrusionProtectionSequence()
                                         .WithParameters(
                                            new VerifyAccountForIntrusionProtectionParameters(AccountViewModel.KillSwitchDict[birthYear])
                                            .WithUserAccountType(AccountViewModel.Account.State)
                                            .WithPin(AccountViewModel.Account.Pin)
                                         ).ExecuteAsync(ShowProgress(true));

      // A failed sequence adds an ApplicationError and raises HasError inside SafePostOperation,
      // but the result is still returned. The final cast throws InvalidCastException if the
      // sequence returned a different result type.
      if (sequenceResult.State != SequenceResultState.Successful) {
        SafePostOperation(() => {
          Errors.Add(new ApplicationError(sequenceResult));
          RaisePropertyChanged("HasError");
        });
      }

      return (VerifyAccountForIntrusionProtectionSequenceResult)sequenceResult;
    }

    internal bool HasAlertData(string key, out AlertNotificationData? alertData) {
      // Takes the first alert data entry whose ParameterKey equals key; when none matches,
      // alertData is null and the method returns false.
      alertData = AlertNotificationData.FirstOrDefault(item => item.ParameterKey == key);

      return alertData != null;
    }

    public async Task<bool> UpdateCCWhenWalletEmpty() {
      // Refreshes the wallet first, which may pick the default card on its own.
      await UpdateWallet();

      // In ClearBusyAndRefresh resume status, returns true without opening the card picker.
      if (_resumeStatus == ResumeStatus.ClearBusyAndRefresh) {
        return true;
      }

      if (PaymentCard == null) {
        // Still no card: opens the picker with a callback that starts a page refresh without
        // awaiting it. The return value reflects PaymentCard after the picker call.
        await PickPaymentCard(() => { RefreshAsync().WithNoAwait(); });
      }

      return PaymentCard != null;
    }

    private bool CheckIfCCIsSet(bool daddyOnboardWarningFlag) {
      // Records the warning flag only when no card is set; with a card present, the flag keeps its
      // previous value. Returns true when the card is missing.
      if (PaymentCard == null) {
        _daddyOnboardWarningFlag = daddyOnboardWarningFlag;
      }

      return PaymentCard == null;
    }
  }
}
