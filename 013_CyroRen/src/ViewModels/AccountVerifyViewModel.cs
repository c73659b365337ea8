/*
 * Pre-fills a contact-details form from the account held in application state and, once the base
 * class's validation calls InfoValidated, sends the edited details as an account update through a
 * sequence and then raises FireContactInformationVerified. Before the update is sent, it checks
 * whether an A-List member is moving to a state with a higher subscription usage tier. If so, a
 * dialog offers to open the change-plan screen after the update. Init should run before validation
 * so that the form holds the current account. Exceptions are reported to analytics, a failed update
 * raises no event, and the active-request counter is raised and lowered around the work.
 */
using CyroRen.ApplicationState;
using CyroRen.Extensions;
using CyroRen.Interaction;
using CyroRen.Interfaces;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Enumerations;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using GalaSoft.MvvmLight.Command;
using System;
using System.Linq;
using System.Threading.Tasks;
using CyroRen.Services.Interfaces;
using BelvoFen.Common.Localization;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using ElvaBex.UILogic.Repositories.Interfaces;

namespace CyroRen.ViewModels
{
    public class AccountVerifyViewModel : AccountBaseViewModel
    {
        private readonly ISequenceFactory _sequenceFactory;
        private readonly IApplicationStateService _applicationStateService;

        private readonly IMessagingService _messenger;
        private readonly IApplicationDialogService _dialogService;

        public event EventHandler FireContactInformationVerified;

        public AccountVerifyViewModel(ILocationService locationService,
                                         IAccountRepository accountRepository,
                                         ISequenceFactory sequenceFactory,
                                         IMessagingService messenger,
                                         IApplicationDialogService applicationDialogService,
                                         IApplicationStateService applicationStateService,
                                         ILocalizationProvider localizationProvider)
            : base(locationService, accountRepository, sequenceFactory, localizationProvider)
        {
            _sequenceFactory = sequenceFactory;
            _messenger = messenger;
            _dialogService = applicationDialogService;
            _applicationStateService = applicationStateService;
        }

        public void Init()
        {
            // With no account in application state, the fields keep whatever values they already
            // had.
            if (_applicationStateService.Account != null)
            {
                EmailAddress = _applicationStateService.Account.EmailAddress;
                FirstName = _applicationStateService.Account.FirstName;
                LastName = _applicationStateService.Account.LastName;
                Address1 = _applicationStateService.Account.Address?.StreetAddress1;
                Address2 = _applicationStateService.Account.Address?.StreetAddress2;
                City = _applicationStateService.Account.Address?.City;
                // If Address is null, the null-conditional operator stops the whole chain, so
                // State becomes null and GetAbbreviation is never called.
                State = _applicationStateService.Account.Address?.StateProvince.GetAbbreviation();
                Zip = _applicationStateService.Account.Address?.PostalCode;
                // A missing birth date defaults to exactly 13 years before the current moment.
                BirthDate = _applicationStateService.Account.BirthDate ?? DateTime.Now.AddYears(-13);
                PhoneNumber = _applicationStateService.Account.MobilePhoneNumber;
            }
        }

        /// <summary>
        /// The event fires only after UpdateAccount has finished, and only when the update
        /// succeeded; UpdateAccount catches its own exceptions and returns false for them.
        /// </summary>
        protected override async void InfoValidated()
        {
            if (await UpdateAccount())
                FireContactInformationVerified?.Invoke(this, new EventArgs());
        }

        // Try to Update Account
        public async Task<bool> UpdateAccount()
        {
            try
            {
                IncreaseActiveRequestCount();

                var request = new AccountUpdateRequest_V1()
                {
                    BirthDate = BirthDate,
                    EmailAddress = EmailAddress,
                    FirstName = FirstName,
                    LastName = LastName,
                    Address1 = Address1,
                    Address2 = Address2,
                    City = City,
                    State = State,
                    PostalCode = Zip,
                    FavoriteTheatreId = SelectedTheatre?.TheatreId,
                    MobilePhoneNumber = PhoneNumber
                };

                // The tier check runs before the sequence executes, so it compares the new State
                // against the account state as it stood before this request was sent.
                var shouldDisplayFavoriteTheatreUpdate = await ShouldDisplayFavoriteTheatreUpdateOnAddressStateChange();

                var sequence = _sequenceFactory.BuildAsync<Sequences.Account.IUpdateAccountSequence>();
                sequence.Input = request;

                var result = await sequence.ExecuteAsync();

                // The dialog depends only on the earlier tier check, not on the sequence result.
                if (shouldDisplayFavoriteTheatreUpdate)
                {
                    var userInteraction = new DialogUserInteraction
                    {
                        Title = Localize["AppResources.Subscription_Address_StateChange_DialogTitle"],
                        Message = Localize["AppResources.Subscription_Address_StateChange_DialogMessage"]
                    };

                    // Cancel Action
                    void CancelAction()
                    {
                    }
                    // The cancel choice only dismisses the dialog.
                    userInteraction.Actions.Add((Localize["AppResources.Subscription_Address_StateChange_DialogCancelTitle"], InteractionActionType.Cancel, CancelAction));

                    // Update Plan Action
                    void ConfirmAction()
                    {
                        // The navigation message is sent through UiWrapper.Invoke so that
                        // navigation starts on the UI thread, with ProfileViewModel passed as the
                        // requesting view.
                        UiWrapper.Invoke(() =>
                        {
                            _messenger.Send(new NavigationRequestMessage(ApplicationView.ChangeSubscriptionPlan, nameof(ProfileViewModel), false));
                        });
                    }
                    userInteraction.Actions.Add((Localize["AppResources.Subscription_Address_StateChange_DialogUpdatePlanTitle"], InteractionActionType.Confirm, ConfirmAction));

                    _dialogService.Show(userInteraction);
                }

                return result.Succeeded;
            }
            catch (Exception ex)
            {
                // The exception is not rethrown; false tells callers, including InfoValidated,
                // that the update did not complete.
                AnalyticsService.ReportError("UpdateAccount - Exception occurred updating account.", ex);
                return false;
            }
            finally
            {
                // Runs on success and on failure, so every IncreaseActiveRequestCount is matched.
                DecreaseActiveRequestCount();
            }
        }

        // Check if new Address State option falls into higher Usage Pricing Scheme
        private async Task<bool> ShouldDisplayFavoriteTheatreUpdateOnAddressStateChange()
        {
            // User has A-LIST
            if (!_applicationStateService.Account.HasAListMembership())
            {
                // Members without an A-List membership are never warned, whatever state they
                // choose.
                return false;
            }

            // State didn't change, no need to inform user
            if (string.Equals(_applicationStateService.Account.Address?.StateProvince.GetAbbreviation(), State, StringComparison.OrdinalIgnoreCase))
            {
                // Compares without regard to case, so a stored "CA" and an entered "ca" count as
                // no change. This line expects the stored account to be non-null.
                return false;
            }

            // Load States if they were not loaded prior
            if (!StatesList.Any())
            {
                // StatesList holds the tier data, so it must be filled before either lookup below.
                await GetStatesList();
            }

            var currentStateSubscriptionUsageTier = StatesList
                .FirstOrDefault(state => state.Abbreviation.Equals(_applicationStateService.Account.Address?.StateProvince.GetAbbreviation(), StringComparison.OrdinalIgnoreCase));

            var updateStateSubscriptionUsageTier = StatesList
                .FirstOrDefault(state => state.Abbreviation.Equals(State, StringComparison.OrdinalIgnoreCase));

            // Returns false only when both states are found and the new tier is not higher. For
            // example, current tier 3 and new tier 2 gives false, and current 2 with new 3 gives
            // true. If either state is missing from StatesList, the method returns true and the
            // warning is shown.
            if (currentStateSubscriptionUsageTier != null && updateStateSubscriptionUsageTier != null
                && currentStateSubscriptionUsageTier.SubscriptionUsageTier >= updateStateSubscriptionUsageTier.SubscriptionUsageTier)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Left empty, so the onboarding create-account command does nothing on this screen.
        /// </summary>
        protected override void FireOnboardingCreateAccountCommand()
        {

        }
    }
}
