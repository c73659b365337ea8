/*
 * Loads one companion's details by FriendId, shows them in bindable properties, and lets the user
 * save a changed display name. LoadData must run after FriendId is set. It stores the loaded name
 * privately, marks the data as loaded and re-checks SaveChangesCommand. The command is enabled
 * only when data exists and the edited name differs from the loaded one. Saving sends an update
 * request with the edited name and FriendId. On success it sends a navigation request message, and
 * on failure the sequence shows the failure through Messenger.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Extensions;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Errors;
using CyroRen.Sequences.Account;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels
{
    public class AccountEditFriendViewModel : RevViewModelBaseEx
    {
        private readonly ISequenceFactory _sequenceFactory;
        private readonly ILogger _logger;
        /// <summary>
        /// Set only by LoadData. Until a load completes, CanExecuteSave returns false, so saving
        /// stays disabled.
        /// </summary>
        private bool _hasDataLoaded;
        public AccountEditFriendViewModel(ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService,
                                 ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            _logger = loggerFactory.Build(GetType());

            ConfigureCommands();
        }
        public Guid FriendId { get; set; }
        private string _editDisplayName;
        public string EditDisplayName
        {
            get { return _editDisplayName; }
            set { Set(ref _editDisplayName, value); }
        }
        /// <summary>
        /// The name as loaded, which CanExecuteSave compares against EditDisplayName. Only LoadData
        /// sets it, so it does not change after a save.
        /// </summary>
        private string _actualDisplayName;
        
        private string _accountName;
        public string AccountName
        {
            get { return _accountName; }
            set { Set(ref _accountName, value); }
        }

        private string _friendEmail;
        public string FriendEmail
        {
            get { return _friendEmail; }
            set { Set(ref _friendEmail, value); }
        }

        private string _accountFriendSince;
        public string AccountFriendSince
        {
            get { return _accountFriendSince; }
            set { Set(ref _accountFriendSince, value); }
        }

        /// <summary>
        /// Shows the first recorded error's summary, or fixed text when Errors is empty.
        /// </summary>
        public string ErrorMessage => Errors.FirstOrDefault()?.ErrorMessageSummary ?? "Error connecting to BRARETEC Theatres. Please check your internet connection and retry.";

        public RelayCommand SaveChangesCommand { get; set; }

        private void ConfigureCommands()
        {
            // The command action returns void, so the save task is started through
            // FireAndForgetSafeAsync instead of being awaited.
            SaveChangesCommand = new RelayCommand(() => ExecuteSave().FireAndForgetSafeAsync(), CanExecuteSave);
        }

        private bool CanExecuteSave()
        {
            // Example: loaded "Sam" and edited "sam" count as equal under
            // CurrentCultureIgnoreCase, so saving is disabled; edited "Sammy" enables it.
            return _hasDataLoaded && !string.Equals(EditDisplayName, _actualDisplayName, StringComparison.CurrentCultureIgnoreCase);
        }

        async Task ExecuteSave()
        {
            // The request is built before the sequence, so the input lambda returns this fixed
            // snapshot of the edited name and id.
            var accountFriendUpdateRequestCtx = new AccountFriendUpdateRequest() { Nickname = EditDisplayName };

            var sequence = _sequenceFactory.BuildAsync<IUpdateAccountFriendSequence>();
            sequence.Input = (FriendId, accountFriendUpdateRequestCtx);
            var result = await sequence.ExecuteAsync();
            if (result.Succeeded)
            {
                // The navigation message is sent with no properties set.
                MessengerInstance.Send(new NavigationRequestMessage() { });
            }
            else
            {
                Messenger.Send(new ApplicationError(result));
            }
        }

        public async Task LoadData()
        {
            var sequence = _sequenceFactory.BuildAsync<IGetAccountFriendSequence>();
            sequence.Input = this.FriendId;
            await sequence.ExecuteAsync();
            var accountFriend = sequence.Output;

            // The null-conditional access leaves every field null when no friend comes back.
            EditDisplayName = accountFriend?.Nickname;
            
            _actualDisplayName = accountFriend?.Nickname;
            AccountName = accountFriend == null ? null : accountFriend.FirstName + " " + accountFriend.LastName;
            FriendEmail = accountFriend?.Email;
            // The whole chain is null when accountFriend is null, which gives an empty string;
            // otherwise it gives an abbreviated month and year, such as "Mar 2021".
            AccountFriendSince = accountFriend?.FriendsSince.ToString("MMM yyyy") ?? "";
            _hasDataLoaded = true;
            // The command's inputs changed without it knowing, so bound controls must be told to
            // query CanExecuteSave again.
            SaveChangesCommand.RaiseCanExecuteChanged();

        }
    }
}
