/*
 * The member's companions: LoadData lists them, a companion can be opened for editing or removed,
 * and inviting starts with the invitation instructions. FriendCapReachedMessage is set when the
 * member may add no more companions.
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

        public AccountManageFriendsViewModel(ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            EditFriendCommand = new RelayCommand<AccountFriendItemViewModel>(friend =>
                Messenger.Send(new NavigationRequestMessage(ApplicationView.AccountEditFriend, nameof(AccountManageFriendsViewModel)).WithId(friend.Id)));
            RemoveFriendCommand = new RelayCommand<AccountFriendItemViewModel>(friend => RemoveFriend(friend).FireAndForgetSafeAsync());
            InviteFriendsCommand = new RelayCommand(() =>
                Messenger.Send(new NavigationRequestMessage(ApplicationView.AccountInviteFriendsLearnMoreView, nameof(AccountManageFriendsViewModel))),
                () => FriendCapReachedMessage == null);
        }

        public ObservableCollection<AccountFriendItemViewModel> Friends { get; } = new ObservableCollection<AccountFriendItemViewModel>();

        public RelayCommand<AccountFriendItemViewModel> EditFriendCommand { get; }

        public RelayCommand<AccountFriendItemViewModel> RemoveFriendCommand { get; }

        public RelayCommand InviteFriendsCommand { get; }

        public string FriendCapReachedMessage
        {
            get => _friendCapReachedMessage;
            private set
            {
                Set(ref _friendCapReachedMessage, value);
                InviteFriendsCommand.RaiseCanExecuteChanged();
            }
        }

        public Task LoadData() => WorkStarted(async () =>
        {
            Ui(ClearErrors);
            var sequence = _sequenceFactory.BuildAsync<IGetAccountFriendsSequence>();
            var result = await sequence.ExecuteAsync();
            Ui(() =>
            {
                if (!result.Succeeded)
                {
                    AddError(new ApplicationError(result));
                    return;
                }
                var list = sequence.Output;
                Friends.Clear();
                foreach (var friend in list?.AccountFriends ?? new System.Collections.Generic.List<BelvoFen.Api.Contracts.Accounts.AccountFriend>())
                    Friends.Add(new AccountFriendItemViewModel(friend));
                FriendCapReachedMessage = list != null && list.MaxFriendCount > 0 && Friends.Count >= list.MaxFriendCount ? list.FriendCapReachedMessage : null;
            });
        }, swallowException: true);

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
