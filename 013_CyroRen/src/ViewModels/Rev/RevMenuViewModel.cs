/*
 * Builds the account menu and turns menu selections into navigation messages or in-app web page
 * messages. LoadData rebuilds MenuSectionalItems from the current sign-in state, so the groups and
 * the Sign In/Sign Out title only change when LoadData runs again. Both commands end in the same
 * switch on MenuType; the item command first logs an analytics click with the item's title. Every
 * message names this view model as its source. Sign-in state is read again at click time for
 * SignOut, RequestRefund and PushNotifications.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Enumerations;
using CyroRen.Extensions;
using CyroRen.Interfaces;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Security;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels.Rev
{
    public class RevMenuViewModel : RevViewModelBaseEx
    {
        private readonly IApplicationStateService _applicationStateService;
        private readonly IApplicationSettingsService _applicationSettingsService;
        private readonly IMessagingService _messenger;
        private readonly IAnalyticsService _analyticsService;
        private readonly ISecurityService _securityService;
        private readonly ILogger _logger;

        public List<RevMenuGroupViewModel> MenuSectionalItems { get; private set; } = new List<RevMenuGroupViewModel>();

        public RevMenuViewModel(IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider,
            IMessagingService messenger,
            ILoggerFactory loggerFactory,
            IAnalyticsService analyticsService,
            ISecurityService securityService,
            IApplicationSettingsService applicationSettingsService,
            IFeatureFlagService featureFlagService)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _applicationStateService = applicationStateService;
            _applicationSettingsService = applicationSettingsService;
            _messenger = messenger;
            _analyticsService = analyticsService;
            _securityService = securityService;
            _logger = loggerFactory.Build(GetType());
            _featureFlagService = featureFlagService;

            ConfigureCommands();
        }

        private IFeatureFlagService _featureFlagService { get; }

        #region Commands

        public RelayCommand<RevMenuItemViewModel> GetMenuItemCommand { get; protected set; }

        public RelayCommand<MenuType> GetMenuTypeItemCommand { get; protected set; }

        private void ConfigureCommands()
        {
            // RelayCommand runs these async lambdas as async void handlers, so the command does
            // not await the returned tasks.
            GetMenuItemCommand = new RelayCommand<RevMenuItemViewModel>(async vm => { await HandleMenuDetail(vm); });
            GetMenuTypeItemCommand = new RelayCommand<MenuType>(async menuType => { await HandleMenuDetail(menuType); });
        }

        private async Task HandleMenuDetail(RevMenuItemViewModel detailViewModel)
        {
            // A null item is rejected before the analytics call, so no click is logged for it.
            if (detailViewModel == null) throw new ArgumentNullException(nameof(detailViewModel));

            _analyticsService.TrackEvent("My BRARETEC", "Account Menu Click", detailViewModel.Title);
            await HandleMenuDetail(detailViewModel.MenuType);
        }

        /// <summary>
        /// A MenuType with no matching case leaves the switch without sending anything. The method
        /// contains no await and completes synchronously.
        /// </summary>
        private async Task HandleMenuDetail(MenuType menuType)
        {
            switch (menuType)
            {
                case MenuType.Profile:
                    _messenger.Send(new NavigationRequestMessage(ApplicationView.AccountProfile, nameof(RevMenuViewModel)));
                    break;

                case MenuType.CommunicationPreferences:
                    _messenger.Send(new NavigationRequestMessage(ApplicationView.AccountCommunicationPreferences, nameof(RevMenuViewModel)));
                    break;

                case MenuType.LoginSecurity:
                    _messenger.Send(new NavigationRequestMessage(ApplicationView.AccountSecuritySettings, nameof(RevMenuViewModel)));
                    break;

                case MenuType.MyReminders:
                    _messenger.Send(new NavigationRequestMessage(ApplicationView.MoviesReminders, nameof(RevMenuViewModel)));
                    break;

                case MenuType.ManageFriends:
                    _messenger.Send(new NavigationRequestMessage(ApplicationView.AccountManageFriends, nameof(RevMenuViewModel)));
                    break;

                case MenuType.Wallet:
                    _messenger.Send(new NavigationRequestMessage(ApplicationView.AccountWallet, nameof(RevMenuViewModel)));
                    break;
                case MenuType.TransactionHistory:
                    _messenger.Send(new NavigationRequestMessage(ApplicationView.AccountTransactionHistory, nameof(RevMenuViewModel)));
                    break;

                case MenuType.HelpSupport:
                    _messenger.Send(new NavigationRequestMessage(ApplicationView.SupportAndFeedback, nameof(RevMenuViewModel)));
                    break;

                case MenuType.Careers:
                    // Careers opens the in-app web view with a URL and title taken from Constants.
                    // The legal and gift card pages below read their URLs from
                    // IApplicationSettingsService each time they are clicked.
                    _messenger.Send(new InternalWebRequestMessage(Constants.CareersUrl.ToString(), Constants.CareersTitle, nameof(RevMenuViewModel)));
                    break;

                case MenuType.About:
                    _messenger.Send(new NavigationRequestMessage(ApplicationView.AboutApplication, nameof(RevMenuViewModel)));
                    break;

                case MenuType.PrivacyPolicy:
                    _messenger.Send(new InternalWebRequestMessage(_applicationSettingsService.PrivacyPolicyUrl.ToString() 
                                                                  , "Privacy Policy" , nameof(RevMenuViewModel)));
                    break;

                case MenuType.TermsConditions:
                    _messenger.Send(new InternalWebRequestMessage(_applicationSettingsService.TermsAndConditionsUrl.ToString(),
                                                                  "Terms & Conditions", nameof(RevMenuViewModel)));
                    break;
                case MenuType.TermsConditionsSubscription:
                    _messenger.Send(new InternalWebRequestMessage(_applicationSettingsService.ProductSubscriptionsTermsAndConditionsUrl.ToString(),
                                                                  "A-List Terms & Conditions", nameof(RevMenuViewModel)));
                    break;

                case MenuType.GiftCards:
                    _messenger.Send(new InternalWebRequestMessage(_applicationSettingsService.GiftCardUrl.ToString(),
                                                                    "Gift Cards", nameof(RevMenuViewModel)));
                    break;
                case MenuType.AListGift:
                    // The A-List gift page receives the name of CreateAccountOption.AListGifting,
                    // produced by ToString, as its id.
                    _messenger.Send(new NavigationRequestMessage(ApplicationView.AListGift,
                        nameof(RevMenuViewModel)).WithId(CreateAccountOption.AListGifting.ToString()));

                    break;

                case MenuType.SignOut:
                    // The SignOut item also serves as sign-in. Guests see the title "Sign In" and
                    // are sent to the SignIn view; signed-in users are sent to SignOut.
                    if (!_applicationStateService.UserIsSignedIn)
                    {
                        _messenger.Send(new NavigationRequestMessage(ApplicationView.SignIn, nameof(RevMenuViewModel)));
                    }
                    else
                    {
                        _messenger.Send(new NavigationRequestMessage(ApplicationView.SignOut, nameof(RevMenuViewModel)));
                    }
                    break;

                case MenuType.RequestRefund:
                    if (_applicationStateService.UserIsSignedIn)
                    {
                        var msg = new NavigationRequestMessage(ApplicationView.AccountTransactionHistory, nameof(RevMenuViewModel));
                        // Signed-in users reach refunds through transaction history, with the data
                        // entry "request-refund" set to "true" on the message before it is sent.
                        msg.WithData("request-refund", "true");
                        _messenger.Send(msg);
                    }
                    else
                    {
                        //Guest case
                        _messenger.Send(new NavigationRequestMessage(ApplicationView.GuestRefund, nameof(RevMenuViewModel)));
                    }
                    break;

                case MenuType.PushNotifications:
                    NavigationRequestMessage pushNotificationMessage;
                    // LoadGeneralGroupItems gives this item only to guests. A signed-in user who
                    // sends it through GetMenuTypeItemCommand is taken to the profile page
                    // instead.
                    if (_applicationStateService.UserIsSignedIn)
                    {
                        pushNotificationMessage = new NavigationRequestMessage(ApplicationView.AccountProfile, nameof(RevMenuViewModel));
                    }
                    else
                    {
                        pushNotificationMessage = new NavigationRequestMessage(ApplicationView.GuestNotifications,nameof(RevMenuViewModel));
                    }
                    _messenger.Send(pushNotificationMessage);
                    break;
                case MenuType.Library:
                    // Library and WatchList come only from LoadAccountGroupItems, which is shown
                    // to signed-in users.
                    _messenger.Send(new NavigationRequestMessage(ApplicationView.OnDemandLibrary, nameof(RevMenuViewModel)));
                    break;
                case MenuType.WatchList:
                    _messenger.Send(new NavigationRequestMessage(ApplicationView.OnDemandWatchList, nameof(RevMenuViewModel)));
                    break;
            }
        }

        #endregion Commands

        #region Methods

        /// <summary>
        /// Clears and refills the same list instance without raising a change notification for
        /// MenuSectionalItems, and logs an "Open Menu" analytics event on every call. Signed-in
        /// users get three groups (Account, General, Login); guests get two (General, Login).
        /// </summary>
        public void LoadData()
        {
            MenuSectionalItems.Clear();

            if (_applicationStateService.UserIsSignedIn)
            {
                MenuSectionalItems.Add(new RevMenuGroupViewModel(MenuGroupType.Account, LoadAccountGroupItems(),true));
                // UserIsSignedIn is always true inside this branch, so the General group shows its
                // header divider for signed-in users, while the guest branch passes false.
                MenuSectionalItems.Add(new RevMenuGroupViewModel(MenuGroupType.General, LoadGeneralGroupItems(), _applicationStateService.UserIsSignedIn));
                MenuSectionalItems.Add(new RevMenuGroupViewModel(MenuGroupType.Login, LoadSignoutOption(),true));
            }
            else
            {
                MenuSectionalItems.Add(new RevMenuGroupViewModel(MenuGroupType.General, LoadGeneralGroupItems(), false));
                MenuSectionalItems.Add(new RevMenuGroupViewModel(MenuGroupType.Login, LoadSignoutOption(),true));

            }

            _analyticsService.TrackEvent("My BRARETEC", "Open Menu", "Account Overflow Menu");

        }

        #endregion Methods

        #region Private Methods

        /// <summary>
        /// Items appear in the order they are added. A signed-in A-List member gets 8 items: help,
        /// careers, terms, A-List terms, privacy, refund, gift cards and A-List gift. A signed-in
        /// user without A-List gets 7. A guest gets 8, ending with Notifications.
        /// </summary>
        private List<RevMenuItemViewModel> LoadGeneralGroupItems()
        {
            var list = new List<RevMenuItemViewModel>
            {
                new RevMenuItemViewModel(new MenuItem { MenuType = MenuType.HelpSupport, Title = "Feedback & Support" }),
                new RevMenuItemViewModel(new MenuItem { MenuType = MenuType.Careers, Title = "Careers"}),
                new RevMenuItemViewModel(new MenuItem { MenuType = MenuType.TermsConditions, Title = "Terms & Conditions" })
            };

            // The && short-circuits, so Account is read only for signed-in users.
            if (_applicationStateService.UserIsSignedIn && _applicationStateService.Account.HasAListMembership())
            {
                list.Add(new RevMenuItemViewModel(new MenuItem { MenuType = MenuType.TermsConditionsSubscription, Title = "A-List Terms & Conditions" }));
            }

            list.Add(new RevMenuItemViewModel(new MenuItem { MenuType = MenuType.PrivacyPolicy, Title = "Privacy Policy" }));
            list.Add(new RevMenuItemViewModel(new MenuItem { MenuType = MenuType.RequestRefund, Title = "Request Refund" }));
            list.Add(new RevMenuItemViewModel(new MenuItem { MenuType = MenuType.GiftCards, Title = "Buy Gift Cards" }));
            list.Add(new RevMenuItemViewModel(new MenuItem { MenuType = MenuType.AListGift, Title = "Gift an A-List Membership" }));
            if (!_applicationStateService.UserIsSignedIn)
            {
                list.Add(new RevMenuItemViewModel(new MenuItem { MenuType = MenuType.PushNotifications, Title = "Notifications" }));
            }

            return list;
        }

        /// <summary>
        /// A fixed list of eight entries. LoadData adds it to the menu only in its signed-in
        /// branch.
        /// </summary>
        private List<RevMenuItemViewModel> LoadAccountGroupItems()
        {
            var list = new List<RevMenuItemViewModel>
            {
                new RevMenuItemViewModel(new MenuItem { MenuType = MenuType.Profile, Title = "Profile"}),
                new RevMenuItemViewModel(new MenuItem { MenuType = MenuType.MyReminders, Title = "Reminders"}),
                new RevMenuItemViewModel(new MenuItem { MenuType = MenuType.CommunicationPreferences, Title = "Preferences"}),
                new RevMenuItemViewModel(new MenuItem { MenuType = MenuType.Library, Title = "On Demand Library"}),
                new RevMenuItemViewModel(new MenuItem { MenuType = MenuType.WatchList, Title = "On Demand Watch List"}),
                new RevMenuItemViewModel(new MenuItem { MenuType = MenuType.ManageFriends, Title = "A-List Entourage"}),
                new RevMenuItemViewModel(new MenuItem { MenuType = MenuType.Wallet, Title = "Wallet"}),
                new RevMenuItemViewModel(new MenuItem { MenuType = MenuType.TransactionHistory, Title = "History"}),
                new RevMenuItemViewModel(new MenuItem { MenuType = MenuType.LoginSecurity, Title = "Login & Security"}),
            };

            return list;
        }

        /// <summary>
        /// A single entry whose MenuType is always SignOut. Only the title depends on sign-in
        /// state, and HandleMenuDetail checks that state again when the item is clicked.
        /// </summary>
        private List<RevMenuItemViewModel> LoadSignoutOption()
        {
            return new List<RevMenuItemViewModel>()
            {
                new RevMenuItemViewModel(new MenuItem {MenuType = MenuType.SignOut, Title = _applicationStateService.UserIsSignedIn ? "Sign Out" : "Sign In"})
            };
        }
        #endregion Private Methods

        public static class Constants
        {
            public static readonly Uri CareersUrl = new Uri("https://www.cinema-chain.example/careers");
            public const string CareersTitle = "Careers";
        }
    }
}
