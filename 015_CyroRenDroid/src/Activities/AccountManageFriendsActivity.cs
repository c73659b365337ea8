/*
 * Builds the companion management screen. OnCreate finds the views and gives the friends list an
 * adapter over ViewModel.Friends. OnResume reloads the data each time the screen returns.
 * SetupBindings wires the two buttons to view model commands and mirrors the invitation link, busy
 * state, cap message and errors onto the views. Rows are recycled through GetFriendView, and
 * removing a friend asks for confirmation first.
 */
using System;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Views;
using CyroRen.Extensions;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    // The member's companions: each one can be edited or removed; the invite button starts an invitation, and the
    // member's invitation link is shown with a button that makes a new one.
    [Activity(Name = "CyroRen.Droid.Activities.AccountManageFriendsActivity")]
    public class AccountManageFriendsActivity : BaseActivity
    {
        private ListView _friendsList;
        private TextView _capReachedText;
        private Button _inviteButton;
        private TextView _invitationLink;
        private Button _newInvitationLinkButton;

        protected override string PageName => "Manage A-List Entourage";

        private AccountManageFriendsViewModel ViewModel { get; } = ServiceLocator.Current.GetInstance<AccountManageFriendsViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.AccountManageFriendsActivity);
            ViewModel.UiWrapper = UiWrapper;

            ToolbarTitle.Text = GetString(Resource.String.manage_friends_title);
            _busyIndicator = FindViewById<ProgressBar>(Resource.Id.busy_indicator);
            _notificationBar = FindViewById<AppNotificationBar>(Resource.Id.notification_bar);
            _friendsList = FindViewById<ListView>(Resource.Id.manage_friends_list);
            _capReachedText = FindViewById<TextView>(Resource.Id.manage_friends_cap_reached);
            _inviteButton = FindViewById<Button>(Resource.Id.manage_friends_invite);
            _invitationLink = FindViewById<TextView>(Resource.Id.account_manage_invite_link);
            _newInvitationLinkButton = FindViewById<Button>(Resource.Id.account_manage_friends_reset_link_button);
            // The adapter calls GetFriendView for each row, passing its position, its item and any
            // view it can reuse.
            _friendsList.Adapter = ViewModel.Friends.GetAdapter(GetFriendView);
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Runs on every resume, not only the first, so the list is reloaded whenever the
            // screen comes back. The load is started without awaiting, so OnResume returns at
            // once.
            ViewModel.LoadData().FireAndForgetSafeAsync();
        }

        protected override void SetupBindings()
        {
            _inviteButton.SetCommand("Click", ViewModel.InviteFriendsCommand);
            _newInvitationLinkButton.SetCommand("Click", ViewModel.NewInvitationLinkCommand);
            Bindings.Add(this.SetBinding(() => ViewModel.InvitationLink, () => _invitationLink.Text));
            // Busy is a bool, so a converter turns it into a ViewStates value for the indicator.
            Bindings.Add(this.SetBinding(() => ViewModel.Busy, () => _busyIndicator.Visibility)
                .ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            Bindings.Add(this.SetBinding(() => ViewModel.FriendCapReachedMessage).WhenSourceChanges(() =>
            {
                _capReachedText.Text = ViewModel.FriendCapReachedMessage;
                // A null or empty message hides the text so it takes no room; any other message
                // shows it.
                _capReachedText.Visibility = string.IsNullOrEmpty(ViewModel.FriendCapReachedMessage) ? ViewStates.Gone : ViewStates.Visible;
            }));
            Bindings.Add(this.SetBinding(() => ViewModel.HasError).WhenSourceChanges(() =>
            {
                // Each change of HasError either shows ErrorMessage in the notification bar or
                // hides the bar.
                if (ViewModel.HasError)
                {
                    DisplayNotification(ViewModel.ErrorMessage);
                }
                else
                {
                    HideNotification();
                }
            }));
        }

        private View GetFriendView(int position, AccountFriendItemViewModel friend, View convertView)
        {
            var view = convertView as AccountAvailableFriendItemView;
            // Handlers are attached only when a new row view is made, so a recycled view keeps
            // exactly one pair. They read view.ViewModel at click time, which picks up whatever
            // friend was last assigned to that view.
            if (view == null)
            {
                view = new AccountAvailableFriendItemView(this);
                view.EditButton.Click += (s, e) => ViewModel.EditFriendCommand.Execute(view.ViewModel);
                view.DeleteButton.Click += (s, e) => RemoveFriend(view.ViewModel);
            }
            // Set on every call, whether new or recycled, so the row then shows this position's
            // friend.
            view.ViewModel = friend;
            view.Update(position);
            return view;
        }

        /// <summary>
        /// Shows a confirmation with the friend's name placed in the message. Only the remove
        /// choice runs RemoveFriendCommand; cancel leaves the list unchanged.
        /// </summary>
        private async void RemoveFriend(AccountFriendItemViewModel friend)
        {
            var remove = await DialogService.ShowMessage(string.Format(GetString(Resource.String.manage_friends_remove_message), friend.Name),
                GetString(Resource.String.manage_friends_remove_title), GetString(Resource.String.remove), GetString(Resource.String.cancel), null);
            if (remove)
            {
                ViewModel.RemoveFriendCommand.Execute(friend);
            }
        }
    }
}
