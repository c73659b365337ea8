/*
 * Holds the shared state and checks for each membership type's sign-up screens. Every editable
 * field re-queries the RelayCommands whose checks depend on it, so bound buttons enable only once
 * their step's rules pass. Executing any validate command runs the subclass's InfoValidated.
 * Subclasses supply InfoValidated and FireOnboardingCreateAccountCommand, and call Init with the
 * account type, which switches the birthdate and theatre rules to their A-List forms. Terms
 * agreement and the communications toggle live in static fields, so all instances share them.
 */
using CyroRen.Services.Interfaces;
using ElvaBex.UILogic.Repositories.Interfaces;
using GalaSoft.MvvmLight.Command;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Common.Sequences;
using Braretec.DeviceApi.Contracts.Core.Common;
using BelvoFen.Common.Localization;
using CyroRen.Enumerations;
using CyroRen.Extensions;
using CyroRen.Interfaces;
using CyroRen.Models;
using CyroRen.Helpers;
using CyroRen.Sequences.Containers;
using CyroRen.Sequences.FavoriteTheatres;
using CyroRen.Messaging.Messages;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Caching;

namespace CyroRen.ViewModels
{
    public abstract class AccountBaseViewModel : ViewModelBaseEx, IPhoneNumberViewModel
    {
        /// <summary>
        /// Starts empty rather than null so GetStatesList can use Any() to skip reloading; after a
        /// load, index 0 holds a placeholder entry.
        /// </summary>
        private List<State> _statesList = new List<State>();
        protected ILocationService _locationService;
        protected readonly IAccountRepository _accountRepository;
        private readonly ISequenceFactory _sequenceFactory;

        protected AccountBaseViewModel(ILocationService locationService, IAccountRepository accountRepository, ISequenceFactory sequenceFactory, ILocalizationProvider localizationProvider) : base(localizationProvider)
        {
            _locationService = locationService;
            _accountRepository = accountRepository;
            _sequenceFactory = sequenceFactory;
            // Commands must exist before any property setter runs, since every setter calls
            // RaiseCanExecuteChanged on them.
            ConfigureCommands();
            // Computed here from AccountType as it stands during construction; Init recomputes it.
            SetDefaultBirthdate();
        }

        ICommunicationPreferences CurrentScreen { get; set; }

        AccountTypeEnum _accountType;

        public AccountTypeEnum AccountType
        {
            get => _accountType;
            set => Set(ref _accountType, value);
        }

        /// <summary>
        /// A-List switches IsBirthDateValid to the 16-year minimum and IsTheatreValid to also
        /// require HasObtainedProductSku.
        /// </summary>
        public bool IsAListMembershipType => AccountType == AccountTypeEnum.AList;
        public bool IsPremiereMembershipType => AccountType == AccountTypeEnum.Premiere;
        public bool IsInsiderMembershipType => AccountType == AccountTypeEnum.Insider;

        bool _hasObtainedSku;
        public bool HasObtainedProductSku
        {
            get => _hasObtainedSku;
            // Raises no PropertyChanged; it only re-queries the theatre and verify commands, whose
            // A-List checks depend on this flag.
            protected set
            {
                _hasObtainedSku = value;
                ValidateTheatreCommand.RaiseCanExecuteChanged();
                ValidateContactInfoVerifyCommand.RaiseCanExecuteChanged();
            }
        }

        protected string _emailAddress;

        public string EmailAddress
        {
            // The getter trims, but IsEmailValid checks the untrimmed field, so surrounding spaces
            // are validated as typed.
            get => _emailAddress?.Trim();
            set
            {
                Set(ref _emailAddress, value);
                ValidateUserInfoCommand.RaiseCanExecuteChanged();
                ValidateContactInfoVerifyCommand.RaiseCanExecuteChanged();
            }
        }

        protected string _firstName;

        public string FirstName
        {
            get => _firstName;
            set
            {
                Set(ref _firstName, value);
                ValidateUserInfoCommand.RaiseCanExecuteChanged();
                ValidateContactInfoVerifyCommand.RaiseCanExecuteChanged();
            }
        }

        protected string _lastName;

        public string LastName
        {
            get => _lastName;
            set
            {
                Set(ref _lastName, value);
                ValidateUserInfoCommand.RaiseCanExecuteChanged();
                ValidateContactInfoVerifyCommand.RaiseCanExecuteChanged();
            }
        }

        protected string _address1;

        public string Address1
        {
            get => _address1;
            set
            {
                Set(ref _address1, value);
                ValidateAddrInfoCommand.RaiseCanExecuteChanged();
                ValidateContactInfoVerifyCommand.RaiseCanExecuteChanged();
            }
        }

        protected string _address2;

        public string Address2
        {
            get => _address2;
            set
            {
                Set(ref _address2, value);
            }
        }

        protected string _city;

        public string City
        {
            get => _city;
            set
            {
                Set(ref _city, value);
                ValidateAddrInfoCommand.RaiseCanExecuteChanged();
                ValidateContactInfoVerifyCommand.RaiseCanExecuteChanged();
            }
        }

        protected string _state;

        public string State
        {
            // Shows placeholder text when no state is chosen; IsStateValid reads the raw field, so
            // the placeholder itself is never what gets validated.
            get => !string.IsNullOrEmpty(_state) ? _state : "Select State";
            set
            {
                Set(ref _state, value);
                ValidateAddrInfoCommand.RaiseCanExecuteChanged();
                ValidateContactInfoVerifyCommand.RaiseCanExecuteChanged();
            }
        }

        protected string _zip;

        public string Zip
        {
            get => _zip;
            set
            {
                Set(ref _zip, value);
                ValidateAddrInfoCommand.RaiseCanExecuteChanged();
                ValidateContactInfoVerifyCommand.RaiseCanExecuteChanged();
            }
        }

        protected string _phoneNumber;

        public string PhoneNumber
        {
            get => _phoneNumber;
            set
            {
                Set(ref _phoneNumber, value);
            }
        }

        /// <summary>
        /// The getter formats the stored number with the flag true; the setter passes input through
        /// the same helper with false before storing it in PhoneNumber.
        /// </summary>
        public string FormattedPhoneNumber
        {
            get => UserValidationHelpers.FormatPhoneNumber(PhoneNumber, true);
            set => PhoneNumber = UserValidationHelpers.FormatPhoneNumber(value, false);
        }

        protected bool? _isShareholder;

        public bool? IsShareholder
        {
            get => _isShareholder;
            set
            {
                Set(ref _isShareholder, value);
            }
        }

        protected DateTime _birthdate;

        public DateTime BirthDate
        {
            get => _birthdate;
            set
            {
                Set(ref _birthdate, value);
                ValidateBirthdateCommand.RaiseCanExecuteChanged();
                ValidateContactInfoVerifyCommand.RaiseCanExecuteChanged();
            }
        }

        DateTime _defaultBirthdate;

        public DateTime DefaultBirthdate
        {
            get => _defaultBirthdate;
            // Written only by SetDefaultBirthdate and raises no change notification.
            private set
            {
                _defaultBirthdate = value;
            }
        }

        /// <summary>
        /// These bounds are relative to the current clock, so a stored BirthDate can change
        /// validity over time without being edited.
        /// </summary>
        public DateTime MinimumGeneralBirthDate => DateTime.Now.AddYears(-13);

        public DateTime MinimumLimitlessBirthDate => DateTime.Now.AddYears(-16);

        public DateTime MaximumBirthDate => DateTime.Now.AddYears(-125);

        protected List<Subscription> _communicationOptions;
        public List<Subscription> CommunicationOptions
        {
            get => _communicationOptions;
            protected set => Set(ref _communicationOptions, value);
        }

        /// <summary>
        /// Static, so the value is shared by every instance of every subclass for the life of the
        /// process; starts checked.
        /// </summary>
        protected static bool _commsOptionsChecked = true;

        public bool CommsOptionsChecked
        {
            get => _commsOptionsChecked;
            set
            {
                Set(ref _commsOptionsChecked, value);
                CommunicationPreferencesCheckedCommand.RaiseCanExecuteChanged();
            }
        }

        /// <summary>
        /// Also static, so an agreement given on one screen carries into later instances; both
        /// terms flags start false.
        /// </summary>
        protected static bool _hasAgreedTermsAndConditions;

        public bool HasAgreedTermsAndConditions
        {
            get => _hasAgreedTermsAndConditions;
            set
            {
                Set(ref _hasAgreedTermsAndConditions, value);
                // The subclass hook runs on every change, agreeing or withdrawing, before the
                // verify command is re-queried.
                FireOnboardingCreateAccountCommand();
                ValidateContactInfoVerifyCommand.RaiseCanExecuteChanged();
            }
        }

        protected static bool _hasAgreedLimitlessTermsAndConditions;

        public bool HasAgreedLimitlessTermsAndConditions
        {
            get => _hasAgreedLimitlessTermsAndConditions;
            set
            {
                Set(ref _hasAgreedLimitlessTermsAndConditions, value);
                FireOnboardingCreateAccountCommand();
                ValidateContactInfoVerifyCommand.RaiseCanExecuteChanged();
            }
        }

        private bool _hasActiveCommsOptions;

        public bool HasActiveCommsOptions
        {
            get => _hasActiveCommsOptions;
            set => Set(ref _hasActiveCommsOptions, value);
        }
        protected abstract void FireOnboardingCreateAccountCommand();

        #region Validation
        protected TheatreSummary _selectedTheatre;
        List<TheatreSearchResult> _searchResults;
        List<TheatreSummary> _nearbyTheatres;

        /// <summary>
        /// Virtual so subclasses can change the user-info rule; IsContactInfoValid and
        /// ValidateUserInfoCommand both use it.
        /// </summary>
        protected virtual bool IsUserInfoValid => IsLastNameValid && IsFirstNameValid && IsEmailValid;

        bool IsAddrInfoValid => IsAddr1Valid  && IsCityValid && IsStateValid && IsZipValid;

        public bool IsEmailValid => UserValidationHelpers.EmailIsValid(_emailAddress);

        public bool IsFirstNameValid => UserValidationHelpers.FirstNameIsValid(_firstName);

        public bool IsLastNameValid => UserValidationHelpers.LastNameIsValid(_lastName);

        public bool IsAddr1Valid => UserValidationHelpers.Addr1IsValid(_address1);

        public bool IsCityValid => UserValidationHelpers.CityIsValid(_city);

        public bool IsStateValid => UserValidationHelpers.StateIsValid(_state);

        public bool IsZipValid => UserValidationHelpers.ZipIsValid(_zip);

        public bool IsPhoneNumberValid => UserValidationHelpers.PhoneNumberIsValid(_phoneNumber);

        /// <summary>
        /// Compare(a, b) &gt; 0 means a is later than b. For example, someone who turned 14 last
        /// month was born before the 13-year bound, so general types pass. They were born after the
        /// 16-year bound, so A-List fails. Someone born 130 years ago fails the 125-year bound.
        /// </summary>
        public bool IsBirthDateValid =>
                DateTime.Compare(IsAListMembershipType ? MinimumLimitlessBirthDate : MinimumGeneralBirthDate, BirthDate) > 0
            && DateTime.Compare(BirthDate, MaximumBirthDate) > 0; // BirthDate max is 125

        /// <summary>
        /// Final gate for the verify command; it requires both terms agreements whatever the
        /// membership type.
        /// </summary>
        public bool IsContactInfoValid =>
			   IsBirthDateValid
			&& IsZipValid
			&& IsCityValid
			&& IsUserInfoValid
			&& IsEmailValid
			&& IsStateValid
			&& IsAddrInfoValid
			&& IsTheatreValid
            && HasAgreedTermsAndConditions
            && HasAgreedLimitlessTermsAndConditions;

        /// <summary>
        /// A-List also needs a subclass to set HasObtainedProductSku; other types need only a
        /// chosen theatre.
        /// </summary>
        public bool IsTheatreValid => IsAListMembershipType ?(SelectedTheatre != null && HasObtainedProductSku) : SelectedTheatre != null;

        public List<State> StatesList
        {
            get => _statesList;
            private set => _statesList = value;
        }

        public TheatreSummary SelectedTheatre
        {
            get
            {
                return _selectedTheatre;
            }
            set
            {
                Set(ref _selectedTheatre, value);
                ValidateTheatreCommand.RaiseCanExecuteChanged();
                ValidateContactInfoVerifyCommand.RaiseCanExecuteChanged();
            }
        }

        public List<TheatreSearchResult> SearchResults
        {
            get
            {
                return _searchResults;
            }
            private set
            {
                Set(ref _searchResults, value);
            }
        }
        public List<TheatreSummary> NearbyTheatres
        {
            get
            {
                return _nearbyTheatres;
            }
            private set
            {
                Set(ref _nearbyTheatres, value);
            }
        }

        public RelayCommand ValidateAddrInfoCommand { get; set; }
        public RelayCommand ValidateUserInfoCommand { get; set; }
        public RelayCommand ValidateBirthdateCommand { get; set; }
        public RelayCommand ValidateTheatreCommand { get; set; }
        public RelayCommand ValidatedTermsAndConditionsCommand { get; set; }
        public RelayCommand ValidatedLimitlessTermsAndConditionsCommand { get; set; }
        public RelayCommand CommunicationPreferencesCheckedCommand { get; set; }
        public RelayCommand ValidateContactInfoVerifyCommand { get; set; }
        protected abstract void InfoValidated();

        void ConfigureCommands()
        {
            // All validate commands execute the same InfoValidated hook and differ only in their
            // CanExecute predicates, so the subclass decides what a validated step leads to.
            ValidateAddrInfoCommand = new RelayCommand(InfoValidated, () => IsAddrInfoValid);
            ValidateUserInfoCommand = new RelayCommand(InfoValidated, () => IsUserInfoValid);
            ValidateBirthdateCommand = new RelayCommand(InfoValidated, () => IsBirthDateValid);
            ValidateTheatreCommand = new RelayCommand(InfoValidated, () => IsTheatreValid);
            // The toggle commands have no CanExecute predicate, so they are always enabled.
            ValidatedLimitlessTermsAndConditionsCommand = new RelayCommand(UpdateLimitlessTermsAndConditions);
            ValidatedTermsAndConditionsCommand = new RelayCommand(UpdateTermsAndConditions);
            CommunicationPreferencesCheckedCommand = new RelayCommand(UpdateCommunicationPreferencesChecked);
            ValidateContactInfoVerifyCommand = new RelayCommand(InfoValidated, () => IsContactInfoValid);
        }

        /// <summary>
        /// Call before the screen is used, because the A-List flags, the birthdate bound and the
        /// theatre rule all read AccountType; setting it re-queries no command.
        /// </summary>
        public virtual void Init(AccountTypeEnum accountType)
        {
            AccountType = accountType;
            SetDefaultBirthdate();
        }

        public void SetCurrentScreen(ICommunicationPreferences currentScreen)
        {
            CurrentScreen = currentScreen;
        }

        /// <summary>
        /// Drops the phone number and un-enrols every channel of every option, skipping null
        /// options; does nothing more when there are no options.
        /// </summary>
        public void ClearCommunicationPreferences()
        {
            PhoneNumber = null;
            if (CommunicationOptions == null) return;
            foreach (var option in CommunicationOptions)
            {
                if (option == null) { continue; }
                foreach (var channel in option.Channels)
                {
                    channel.IsContactEnrolled = false;
                }
            }
        }

        void SetDefaultBirthdate()
        {
           // Gives January 1 of the bound's year, for example 13 years before the current year,
           // which is never later than the bound itself.
           DefaultBirthdate = new DateTime(IsAListMembershipType ? MinimumLimitlessBirthDate.Year : MinimumGeneralBirthDate.Year, 1, 1);
        }

        void UpdateTermsAndConditions() => HasAgreedTermsAndConditions = !HasAgreedTermsAndConditions;  
        void UpdateLimitlessTermsAndConditions() => HasAgreedLimitlessTermsAndConditions = !HasAgreedLimitlessTermsAndConditions;  

        /// <summary>
        /// Unchecking clears the phone number and every channel enrolment; checking again restores
        /// nothing.
        /// </summary>
        void UpdateCommunicationPreferencesChecked()
        {
            CommsOptionsChecked = !CommsOptionsChecked;
            if (CommsOptionsChecked == false)
            {
                ClearCommunicationPreferences();
            }
        }

        /// <summary>
        /// Returns at once for a signed-out user. Otherwise it loads favorites by calling
        /// the favourites sequence with a refresh and matches them by Id against the selected
        /// theatre's TheatreId. On a match it stores the favourites, marks the theatre as favorite and
        /// broadcasts FavoriteTheatreChangedMessage. Errors are rethrown to the caller.
        /// </summary>
        public async Task SetSelectedTheatreToUsersFavorite()
        {
            if (!IdentityService.IsLoggedIn) { return; }

            var sequence = _sequenceFactory.Configure<AnonymousSequence>()
                .AddStepAsync(async c =>
                {
                    List<FavoriteTheatre> favTheatres = null;
                    var favoritesSequence = _sequenceFactory.BuildAsync<IGetFavoriteTheatresSequence_V1>();
                    favoritesSequence.CachingOptions = CachingOptions.Refresh();
                    await favoritesSequence.ExecuteAsync().ConfigureAwait(false);
                    Cachable<List<FavoriteTheatre>> favorites = favoritesSequence.Output;
                    favTheatres = favorites.Data;
                    FavoriteTheatre favTheatre = favTheatres.FirstOrDefault(x => x.Id == SelectedTheatre.TheatreId);
                    if (favTheatre != null)
                    {
                        IdentityService.FavoritedTheatres = favTheatres;
                        SelectedTheatre.UserFavoriteTheatre = true;
                        Messenger.Send(new FavoriteTheatreChangedMessage(SelectedTheatre));
                    }
                })
                .WhenError().Handle<Exception>().Throw().Create();

            await sequence.StartAsync(this);
        }

        /// <summary>
        /// Returns true without calling the service when there is no location service or the list
        /// is already loaded. Returns false on a missing or empty reply, or on any exception, which
        /// is reported to analytics.
        /// </summary>
        public async Task<bool> GetStatesList()
        {
            if (_locationService == null || _statesList.Any()) { return true; }
            try
            {
                // Paired with the decrease in finally, so the busy count is restored on every
                // exit, including the early false return.
                IncreaseActiveRequestCount();

                var data = await _locationService.GetStates();
                if (data == null || data.Items == null || data.Items.Count == 0) { return false; }

                _statesList = data.Items.ToList();
                var selectState = new State() { Abbreviation = "--", Name = "Select State" };
                // The placeholder at index 0 makes the picker open with nothing chosen; its Name
                // matches State's fallback text.
                _statesList.Insert(0, selectState);

                return true;
            }
            catch (Exception ex)
            {
                AnalyticsService.ReportError("GetStatesList - Error occurred getting states list", ex);
                return false;
            }
            finally
            {
                DecreaseActiveRequestCount();
            }
        }
        #endregion
    }
}
