/*
 * Looks up a guest's order for a refund from an order number and an email. Both inputs gate the
 * search command, and their setters re-raise CanExecuteChanged. Running the command converts the
 * order number to an int, asks the account service for the order, and tells the view either to
 * show the order or to show a not-found message. ResetViewModel clears the inputs and detaches the
 * view, so SetView must be called again before the next search.
 */
using System;
using BelvoFen.Common.Localization;
using CyroRen.Interfaces;
using CyroRen.Services.Interfaces;
using GalaSoft.MvvmLight.Command;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Helpers;

namespace CyroRen.ViewModels
{
    public class SelfServiceGuestRefundsViewModel : ViewModelBaseEx
    {
        private IGuestRefundInterface _view;
        private readonly IAccountService _accountService;

        private string _guestOrderNumber;
        public string GuestOrderNumber
        {
            get { return _guestOrderNumber; }
            set { Set(ref _guestOrderNumber, value); if (GuestSearchOrderCommand != null) GuestSearchOrderCommand.RaiseCanExecuteChanged(); }
        }

        private string _guestEmail;
        public string GuestEmail
        {
            get { return _guestEmail; }
            set { Set(ref _guestEmail, value); if (GuestSearchOrderCommand != null) GuestSearchOrderCommand.RaiseCanExecuteChanged(); }
        }

        public SelfServiceGuestRefundsViewModel(IAccountService accountService, ILocalizationProvider localizationProvider) : base(localizationProvider)
        {
            _accountService = accountService;
            
            // The command is enabled only when the order number is non-empty and the email passes
            // validation.
            GuestSearchOrderCommand = new RelayCommand(DoGuestSearchOrderCommand, () => GuestSearchInCanExecute);
        }

        public void ResetViewModel()
        {
            // Going through the setters re-raises CanExecuteChanged, so the cleared form disables
            // the search.
            GuestOrderNumber = null;
            GuestEmail = null;
            _view = null;
        }

        /// <summary>
        /// Gets a value indicating whether [guest search in can execute].
        /// </summary>
        /// <value><c>true</c> if [guest search in can execute]; otherwise, <c>false</c>.</value>
        public bool GuestSearchInCanExecute => GuestOrderNumberIsValid &&
                                               GuestEmailIsValid;

        /// <summary>
        /// The view must be set before the command runs, because the results are delivered straight
        /// to it.
        /// </summary>
        public void SetView(IGuestRefundInterface view)
        {
            _view = view;
        }

        public RelayCommand GuestSearchOrderCommand { get; set; }

        /// <summary>
        /// Gets a value indicating whether this instance is guest order number valid.
        /// </summary>
        /// <value><c>true</c> if this instance is guest order number valid; otherwise, <c>false</c>.</value>

        public bool GuestOrderNumberIsValid => GuestOrderNumber != null
                                               && GuestOrderNumber.Length > 0
                                               && GuestEmailIsValid;

        /// <summary>
        /// Gets a value indicating whether this instance is email address valid.
        /// </summary>
        /// <value><c>true</c> if this instance is email address valid; otherwise, <c>false</c>.</value>

        public bool GuestEmailIsValid => UserValidationHelpers.EmailIsValid(GuestEmail);

        private async void DoGuestSearchOrderCommand()
        {
            // The count is raised before the try block so that the decrease in finally always
            // pairs with it.
            IncreaseActiveRequestCount();
            try
            {
                // Convert.ToInt32 turns "12345" into 12345, but it throws for non-digit text or
                // values beyond the Int32 range; the catch below handles that.
                var refundOrder = await _accountService.GetUnauthorizedUserOrderLookup(
                    Convert.ToInt32(GuestOrderNumber), GuestEmail);

                // A null result means no matching order; the catch below shows the same message for
                // a failed call.
                if (refundOrder != null)
                    _view.OrderSearchSuccessful(refundOrder);
                else
                    _view.ShowOrderNotFoundMessage();
            }
            catch (Exception ex)
            {
                // Every failure, including a bad order-number conversion, is reported to
                // analytics and the view is told that no order was found.
                AnalyticsService.ReportError("DoGuestSearchOrderCommand - Exception occurred loading order ahead theatres.", ex);
                _view?.ShowOrderNotFoundMessage();
            }
            finally
            {
                // This runs whether the lookup succeeded, found nothing or threw.
                DecreaseActiveRequestCount();
            }
        }
    }
}
