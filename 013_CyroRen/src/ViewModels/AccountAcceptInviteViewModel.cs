/*
 * Drives the screen where a member answers a friend's invitation. LoadData reads the sender's
 * first name and numeric account id from the deep-link query, which enables the accept command.
 * Accepting runs a sequence that first requires login, then asks the invitation service to accept,
 * and closes the screen only when that sequence completes. Declining just closes. Both paths
 * record an analytics event, and IsClosed tells the view when to dismiss.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Interfaces;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Models;
using CyroRen.Sequences.Containers;
using CyroRen.Services.Interfaces;
using GalaSoft.MvvmLight.Command;
using BelvoFen.Common.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CyroRen.Extensions;

namespace CyroRen.ViewModels
{
    public class AccountAcceptInviteViewModel : RevViewModelBaseEx
    {
        readonly ISequenceFactory _sequenceFactory;
        readonly ILogger _logger;
        readonly ISettingsService _settingsService;

        private readonly IAccountFriendsInvitationStateService _invitationService;

        private readonly IAnalyticsService _analyticsService;

        public AccountAcceptInviteViewModel(ISequenceFactory sequenceFactory, IAccountFriendsInvitationStateService invitationService, IApplicationStateService applicationStateService, ISettingsService settingsService, ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory, IAnalyticsService analyticsService) : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            _logger = loggerFactory.Build(GetType());
            _settingsService = settingsService;
            _invitationService = invitationService;
            _analyticsService = analyticsService;

            ConfigureCommands();
        }

        public AccountFriend Sender { get; set; }

        /// <summary>
        /// Shows the first recorded error, or a fixed connection message when none has been
        /// recorded.
        /// </summary>
        public string ErrorMessage => Errors.FirstOrDefault()?.ErrorMessage ?? "Error connecting to BRARETEC Theatres. Please check your internet connection and retry.";

        public bool InvitationAccepted { get; private set; }

        public bool HasDataLoaded { get; private set; }

        public RelayCommand AcceptInviteCommand { get; private set; }

        public RelayCommand CloseCommand { get; private set; }

        public bool IsClosed { get; private set; }

        private void ConfigureCommands()
        {
            // Fire-and-forget lets the command stay synchronous; it is enabled once LoadData has
            // set Sender and while not Busy.
            AcceptInviteCommand = new RelayCommand(() => ExecuteSave().FireAndForgetSafeAsync(), () => HasDataLoaded && !Busy);
            CloseCommand = new RelayCommand(ExecuteClose);
        }

        /// <summary>
        /// Application errors show the localized server-error text and any other exception shows a
        /// fixed message; in both cases processing stops.
        /// </summary>
        async Task ExecuteSave() => await this.ExecuteAsync(async () =>
        {
            var sequence = _sequenceFactory.Configure<BasicProgressSequence>()
                .Then<LoginRequiredDecorator>()
                .AndOnly()
                .AddStepAsync(async c =>
                {
                    var accept = _sequenceFactory.BuildAsync<ICreateMutualAccountFriendSequence>();
                    accept.Input = new AccountFriendAcceptInvitationRequest { InvitationToken = _invitationService.InvitationToken };
                    var result = await accept.ExecuteAsync();
                    if (result.Failed) throw result.Exception ?? new Exception(result.FailureDescription);
                })
                .Handle<Exception>().As<ErrorHandler>()
                .PartOfStep().DefinedBy(c => c.Handle().ApplicationError().Message(x => this.GetLocalizedValue(LocalizationKeys.ServerError))
                .And().Handle<Exception>()
                .Message(x => "Error accepting the A-List Entourage invitation."))
                .AndStopProcessing()
                .BuildSequence().Create();

            await sequence.StartAsync(this);
            // Tracked after every attempt, whether or not the accept succeeded.
            _analyticsService.TrackEvent("A-LIST ENTOURAGE", "Pending Invitation Click", "Accept");
            // Only a completed sequence marks the invitation accepted and closes the screen;
            // otherwise the screen stays open so the member can try again.
            if (sequence.State == SequenceState.Completed)
            {
                InvitationAccepted = true;

                IsClosed = true;
                RaisePropertyChanged(() => IsClosed);
                AcceptInviteCommand.RaiseCanExecuteChanged();
            }
        });


        void ExecuteClose()
        {
            // Closing this way leaves InvitationAccepted false.
            IsClosed = true;
            RaisePropertyChanged(() => IsClosed);
            _analyticsService.TrackEvent("A-List Entourage", "Pending Invitation Click", "Not Now");
        }

        public async Task LoadData() => await this.ExecuteAsync(async () =>
        {

            Func<AnonymousSequenceContainer, Task> func = async c =>
            {
                // Navigation arguments come from the sequence container, not from a parameter. A
                // missing message, or a missing, empty or non-numeric value, throws, and the
                // handler below turns that into the loading error. For example, id=42 passes,
                // while id=abc throws.
                var arguments = c.Resolve(typeof(object)) as NavigationDeepLinkMessage;
                if (arguments == null) { throw new Exception("Missing Arguments."); }
                var firstName = arguments.QueryParameters.Get("fn");
                var fromAccountId = arguments.QueryParameters.Get("id");
                if (string.IsNullOrEmpty(firstName) || string.IsNullOrEmpty(fromAccountId) || !long.TryParse(fromAccountId, out var numericId)) { throw new Exception("Value is missing."); }

                Sender = new AccountFriend { FirstName = firstName };
                // Raised explicitly because these are auto-properties with no change notification
                // of their own.
                HasDataLoaded = true;
                RaisePropertyChanged(nameof(Sender));
                RaisePropertyChanged(() => HasDataLoaded);
            };

            var sequence = _sequenceFactory.Configure<BasicProgressSequence>()
                .AddStepAsync(func)
                .WhenError().Handle<Exception>().As<ErrorHandler>()
                .Message("Error loading details for the invitation.")
                .AndStopProcessing()
                .Create();

            await sequence.StartAsync(this);

        }, ProgressMessages.LoadingMessage);

    }
}
