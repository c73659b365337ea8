/*
 * The member's companions: LoadData lists them with the member's invitation link, a companion can be
 * opened for editing or removed, inviting starts with the invitation instructions and a new link can
 * be made. FriendCapReachedMessage is set when the member may add no more companions.
 */
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Extensions;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Sequences;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels
{
    public class AccountManageFriendsViewModel : RevViewModelBaseEx
    {
        private readonly ISequenceFactory _sequenceFactory;
        private string _friendCapReachedMessage;
        private string _invitationLink;

        public AccountManageFriendsViewModel(ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            // Navigates to the edit screen, tagged with this view model's name and the chosen
            // companion's Id.
            EditFriendCommand = new RelayCommand<AccountFriendItemViewModel>(friend =>
                Messenger.Send(new NavigationRequestMessage(ApplicationView.AccountEditFriend, nameof(AccountManageFriendsViewModel)).WithId(friend.Id)));
            // The removal runs without being awaited; the command returns at once.
            RemoveFriendCommand = new RelayCommand<AccountFriendItemViewModel>(friend => RemoveFriend(friend).FireAndForgetSafeAsync());
            // Inviting is enabled only while FriendCapReachedMessage is null, that is, while the
            // member is under the cap.
            InviteFriendsCommand = new RelayCommand(() =>
                Messenger.Send(new NavigationRequestMessage(ApplicationView.AccountInviteFriendsLearnMoreView, nameof(AccountManageFriendsViewModel))),
                () => FriendCapReachedMessage == null);
            NewInvitationLinkCommand = new RelayCommand(() => CreateInvitationLink().FireAndForgetSafeAsync());
        }

        public ObservableCollection<AccountFriendItemViewModel> Friends { get; } = new ObservableCollection<AccountFriendItemViewModel>();

        public RelayCommand<AccountFriendItemViewModel> EditFriendCommand { get; }

        public RelayCommand<AccountFriendItemViewModel> RemoveFriendCommand { get; }

        public RelayCommand InviteFriendsCommand { get; }

        public RelayCommand NewInvitationLinkCommand { get; }

        /// <summary>
        /// The link the member sends to a friend; null until the member has made one.
        /// </summary>
        public string InvitationLink
        {
            get => _invitationLink;
            private set => Set(ref _invitationLink, value);
        }

        public string FriendCapReachedMessage
        {
            get => _friendCapReachedMessage;
            // Raising CanExecuteChanged here makes the invite button re-check the cap every time
            // the message changes.
            private set
            {
                Set(ref _friendCapReachedMessage, value);
                InviteFriendsCommand.RaiseCanExecuteChanged();
            }
        }

        /// <summary>
        /// Errors are cleared first. The friends list and the invitation then load one after the
        /// other, and the results are applied on the UI thread. The invitation link is set before
        /// the friends result is checked, so it updates even when listing the friends failed. On
        /// failure the old Friends entries stay as they were.
        /// </summary>
        public Task LoadData() => WorkStarted(async () =>
        {
            Ui(ClearErrors);
            var sequence = _sequenceFactory.BuildAsync<IGetAccountFriendsSequence>();
            var result = await sequence.ExecuteAsync();
            var invitation = _sequenceFactory.BuildAsync<IGetAccountFriendInvitationSequence>();
            var hasInvitation = (await invitation.ExecuteAsync()).Succeeded;
            Ui(() =>
            {
                // A failed invitation lookup clears the link rather than keeping an older one.
                InvitationLink = hasInvitation ? invitation.Output?.InvitationLink : null;
                if (!result.Succeeded)
                {
                    AddError(new ApplicationError(result));
                    return;
                }
                var list = sequence.Output;
                Friends.Clear();
                // A missing output or list is treated as empty, so Friends ends up cleared.
                foreach (var friend in list?.AccountFriends ?? new System.Collections.Generic.List<BelvoFen.Api.Contracts.Accounts.AccountFriend>())
                    Friends.Add(new AccountFriendItemViewModel(friend));
                // A MaxFriendCount of zero or less means no cap. For example, with MaxFriendCount
                // 5 and 5 companions, 5 >= 5 holds and the message is set, which disables
                // inviting. With 4 companions the message is null.
                FriendCapReachedMessage = list != null && list.MaxFriendCount > 0 && Friends.Count >= list.MaxFriendCount ? list.FriendCapReachedMessage : null;
            });
        }, swallowException: true);

        /// <summary>
        /// On success the new link replaces InvitationLink. On failure the existing link is kept
        /// and an error is added.
        /// </summary>
        private Task CreateInvitationLink() => WorkStarted(async () =>
        {
            var sequence = _sequenceFactory.BuildAsync<ICreateAccountFriendInvitationSequence>();
            var result = await sequence.ExecuteAsync();
            Ui(() =>
            {
                if (result.Succeeded)
                    InvitationLink = sequence.Output?.InvitationLink;
                else
                    AddError(new ApplicationError(result));
            });
        }, swallowException: true);

        /// <summary>
        /// After a successful delete the whole list is reloaded through LoadData rather than
        /// removing the item locally. That way the cap message and the invitation link are
        /// recomputed too.
        /// </summary>
        private Task RemoveFriend(AccountFriendItemViewModel friend) => WorkStarted(async () =>
        {
            var sequence = _sequenceFactory.BuildAsync<IDeleteAccountFriendSequence>();
            sequence.Input = friend.Id;
            var result = await sequence.ExecuteAsync();
            if (!result.Succeeded)
            {
                Ui(() => AddError(new ApplicationError(result)));
                return;
            }
            await LoadData();
        }, swallowException: true);
    }
}
