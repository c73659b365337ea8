/*
 * Supplies the sign-up text for the subscription plan, choosing between two fixed English bodies
 * by the current account's type. Body stays unset until LoadBody is called. LoadBody brackets its
 * work with WorkStarted and WorkFinished and turns any exception into an ApplicationError in
 * Errors. ErrorMessage then reports the first of those errors, or fixed connection text when there
 * are none.
 */
using System;
using System.Linq;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Messaging;

namespace CyroRen.ViewModels
{
    public class AccountFriendSubscriptionSignUpViewModel : RevViewModelBaseEx
    {
        private readonly IApplicationStateService _applicationStateService;
        public AccountFriendSubscriptionSignUpViewModel(IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _applicationStateService = applicationStateService;
        }

        public string ErrorMessage => Errors.FirstOrDefault()?.ErrorMessageSummary ?? "Error connecting to BRARETEC Theatres. Please check your internet connection and retry.";
        /// <summary>
        /// A plain auto-property: assigning it raises no change notification, so LoadBody has to
        /// run before the view reads Body.
        /// </summary>
        public string Body { get; set; }

        public void LoadBody()
        {
            try
            {
                WorkStarted();

                // An account that exists and is not AListFriend gets the "Join" wording. A null
                // account or an AListFriend account falls through to the "Sign Up" wording. The
                // two texts differ only in their opening words.
                if (_applicationStateService.Account != null && _applicationStateService.Account.AccountType != AccountType.AListFriend)
                {
                    Body = "Join the monthly movie membership that lets you make FREE online reservations anytime for up to 3 movies a week. Watch them in any format, including IMAX®, Dolby Cinema and more.\n\nWith A-List Entourage, you can make a movie reservation with other A-Listers in one single order.";
                }
                else
                {
                    Body = "Sign Up to the monthly movie membership that lets you make FREE online reservations anytime for up to 3 movies a week. Watch them in any format, including IMAX®, Dolby Cinema and more.\n\nWith A-List Entourage, you can make a movie reservation with other A-Listers in one single order.";
                }
            }
            catch (Exception e)
            {
                AddError(new ApplicationError(e));
            }
            finally
            {
                // Running in finally keeps WorkFinished paired with WorkStarted even when an
                // exception was caught.
                WorkFinished();
            }
        }
    }
}
