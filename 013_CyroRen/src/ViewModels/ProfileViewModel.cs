/*
 * The member's profile settings: the ordered favourite theatres, which can be removed or moved,
 * and the communication subscriptions with their channels. Checkbox changes are kept until the
 * save command opts the member in or out of each changed subscription; the phone number command
 * opts the picked subscription in on the picked channel with the account's mobile number.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using CyroRen.ApplicationState;
using CyroRen.Extensions;
using CyroRen.Messaging;
using CyroRen.Sequences.FavoriteTheatres;
using CyroRen.Services.Interfaces;
using GalaSoft.MvvmLight.Command;
using TheatreDetail = BelvoFen.Api.Contracts.Theatres.TheatreDetail;

namespace CyroRen.ViewModels
{
    public class ProfileViewModel : RevViewModelBaseEx
    {
        private readonly IAccountService _accountService;
        private readonly ISequenceFactory _sequenceFactory;
        /// <summary>
        /// Keyed by subscription name and channel type, with the enrollment the member wants. Only
        /// settings that differ from the loaded subscriptions are kept; an entry disappears when
        /// its checkbox returns to the loaded state.
        /// </summary>
        private readonly Dictionary<(string name, string channelType), bool> _pendingCommsChanges = new Dictionary<(string, string), bool>();
        private IEnumerable<Subscription> _subscriptionList = new List<Subscription>();

        public ProfileViewModel(IAccountService accountService, ISequenceFactory sequenceFactory,
            IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _accountService = accountService;
            _sequenceFactory = sequenceFactory;
            // Each command starts its save and returns without waiting for it to finish.
            SaveCommunicationPreferences = new RelayCommand(() => SaveCommsChanges().FireAndForgetSafeAsync());
            SavePhoneNumberPreference = new RelayCommand(() => SavePhoneNumber().FireAndForgetSafeAsync());
        }

        /// <summary>
        /// Collection order is display order. Moves and removals change the collection in place, so
        /// the list follows them without a reload.
        /// </summary>
        public ObservableCollection<TheatreSummary> FavoriteTheatres { get; } = new ObservableCollection<TheatreSummary>();

        public IEnumerable<Subscription> SubscriptionList
        {
            get => _subscriptionList;
            // Null is stored as an empty list, so readers such as SavePhoneNumber can enumerate it
            // without checking.
            private set => Set(ref _subscriptionList, value ?? new List<Subscription>());
        }

        public string ChannelType { get; set; }

        /// <summary>
        /// The view sets this and ChannelType before invoking SavePhoneNumberPreference. The index
        /// points into SubscriptionList.
        /// </summary>
        public int SubscriptionTypeIndex { get; set; }

        public RelayCommand SaveCommunicationPreferences { get; }

        public RelayCommand SavePhoneNumberPreference { get; }

        public Task LoadData() => WorkStarted(async () =>
        {
            var favoritesSequence = _sequenceFactory.BuildAsync<IGetFavoriteTheatresSequence_V1>();
            favoritesSequence.CachingOptions = CachingOptions.Refresh();
            // The sequence's result is not checked. A failed fetch leaves Output null, and the
            // list then shows no favourites.
            await favoritesSequence.ExecuteAsync();
            var favorites = favoritesSequence.Output?.Data ?? new List<FavoriteTheatre>();
            var subscriptions = await _accountService.GetUserSubscriptions();
            Ui(() =>
            {
                FavoriteTheatres.Clear();
                // Favourites are shown in ascending Sequence: stored numbers 2 and 1 display the
                // second theatre first.
                foreach (var favorite in favorites.OrderBy(f => f.Sequence))
                    FavoriteTheatres.Add(new TheatreSummary { TheatreId = favorite.Id, Name = favorite.Name });
                // Pending changes were measured against the old subscriptions, so they are dropped
                // when the new ones arrive.
                _pendingCommsChanges.Clear();
                SubscriptionList = subscriptions;
            });
        }, swallowException: true);

        public void RemoveFavoriteTheatre(int theatreId)
        {
            // A theatre not in the list still has the delete sent, with a null name, but nothing
            // is removed on screen.
            var theatre = FavoriteTheatres.FirstOrDefault(t => t.TheatreId == theatreId);
            WorkStarted(async () =>
            {
                var sequence = _sequenceFactory.BuildAsync<IDeleteFavoriteTheatreSequence_V1>();
                sequence.CachingOptions = CachingOptions.Refresh();
                sequence.Input = new TheatreDetail { Id = theatreId, Name = theatre?.Name };
                await sequence.ExecuteAsync();
                // A plan's primary favourite stays until the member manages the plan.
                if (sequence.Output?.IsValid == true && theatre != null)
                    Ui(() => FavoriteTheatres.Remove(theatre));
            }, swallowException: true).FireAndForgetSafeAsync();
        }

        /// <summary>
        /// Moves the theatre to the given zero-based position; the stored order counts from one.
        /// </summary>
        public void UpdateFavoriteTheatre(int theatreId, int position)
        {
            var theatre = FavoriteTheatres.FirstOrDefault(t => t.TheatreId == theatreId);
            if (theatre == null)
                return;
            // Move shifts the other theatres: moving C to 0 in [A, B, C] gives [C, A, B], and C is
            // stored as 1. A position outside 0 to Count-1 makes Move throw before anything is
            // sent.
            FavoriteTheatres.Move(FavoriteTheatres.IndexOf(theatre), position);
            WorkStarted(async () =>
            {
                var sequence = _sequenceFactory.BuildAsync<IUpdateFavoriteTheatreSequence_V1>();
                sequence.CachingOptions = CachingOptions.Refresh();
                // Only the moved theatre's number is sent. The list has already moved, and the
                // sequence's result is not checked.
                sequence.Input = new FavoriteTheatre { Id = theatreId, Name = theatre.Name, Sequence = position + 1 };
                await sequence.ExecuteAsync();
            }, swallowException: true).FireAndForgetSafeAsync();
        }

        public void UpdateCommsOption(Subscription subscription, string channelType, bool isChecked)
        {
            // A channel the subscription lacks counts as not enrolled. If enrolled is true and the
            // box is unchecked, false is stored; checking it again removes the entry.
            var enrolled = subscription.Channels?.FirstOrDefault(c => c.ChannelType == channelType)?.IsContactEnrolled == true;
            if (enrolled == isChecked)
                _pendingCommsChanges.Remove((subscription.Name, channelType));
            else
                _pendingCommsChanges[(subscription.Name, channelType)] = isChecked;
        }

        /// <summary>
        /// SMS, in any letter case, uses the mobile number. Every other channel, including null,
        /// uses the email address.
        /// </summary>
        private string IdentifierFor(string channelType) =>
            channelType?.ToUpperInvariant() == "SMS" ? Account?.MobilePhoneNumber : Account?.EmailAddress;

        private AccountV2 Account => ApplicationStateService.Account;

        public AccountV2 LoggedInUser => Account;

        private Task SaveCommsChanges() => WorkStarted(async () =>
        {
            IList<Subscription> result = null;
            // Entries are removed inside the loop, so it walks a copy; removing from the
            // dictionary while enumerating it directly would throw.
            foreach (var change in _pendingCommsChanges.ToList())
            {
                // Changes are sent one at a time, and each call returns a subscription list. Only
                // the last list is kept.
                result = change.Value
                    ? await _accountService.OptIn(change.Key.channelType, change.Key.name, IdentifierFor(change.Key.channelType))
                    : await _accountService.OptOut(change.Key.channelType, change.Key.name);
                // An entry is removed only after its call returns. If a call throws, the rest stay
                // pending, and the lists returned so far are not shown.
                _pendingCommsChanges.Remove(change.Key);
            }
            // With no pending changes, result stays null and the shown subscriptions are left
            // alone.
            if (result != null)
                Ui(() => SubscriptionList = result);
        }, swallowException: true);

        private Task SavePhoneNumber() => WorkStarted(async () =>
        {
            // An index outside the list yields null, and then nothing is sent.
            var subscription = SubscriptionList.ElementAtOrDefault(SubscriptionTypeIndex);
            if (subscription == null || string.IsNullOrEmpty(ChannelType))
                return;
            // The mobile number is sent whatever ChannelType is. A null result shows as an empty
            // list through the setter.
            var result = await _accountService.OptIn(ChannelType, subscription.Name, Account?.MobilePhoneNumber);
            Ui(() => SubscriptionList = result);
        }, swallowException: true);
    }
}
