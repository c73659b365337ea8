/*
 * Renders one row of a pending-friends list with a status label and Decline and Confirm buttons.
 * The caller sets ViewModel and calls Update with the row index. Update writes the name and status
 * text, stores the index in both buttons' Tag, and picks which controls to show from Initiator. A
 * button tap reads its Tag back and passes the index to DeclineAction or ConfirmAction, so the
 * owner decides what happens to that row.
 */
using Android.Content;
using Android.Widget;
using CyroRen.ViewModels;
using System;

namespace CyroRen.Droid.Views
{
    public class AccountPendingFriendItemView : RelativeLayout
    {
        private TextView _friendName;
        private TextView _pendingTextView;

        private Button _declineButton;
        private Button _confirmButton;

        private AccountFriendItemViewModel _viewModel;

        public AccountFriendItemViewModel ViewModel
        {
            get
            {
                return _viewModel;
            }
            set
            {
                _viewModel = value;
            }
        }

        /// <summary>
        /// Both callbacks receive the row index stored by Update. When a callback is null, its
        /// button tap is ignored.
        /// </summary>
        public Action<int> DeclineAction { get; set; }
        public Action<int> ConfirmAction { get; set; }

        public AccountPendingFriendItemView(Context context)
            : base(context)
        {
            var layout = Inflate(context, Resource.Layout.AccountFriendsPendingCellLayout, this);

            _pendingTextView = layout.FindViewById<TextView>(Resource.Id.account_friends_common_status_label);
            _friendName = layout.FindViewById<TextView>(Resource.Id.account_friends_common_name_label);

            _declineButton = layout.FindViewById<Button>(Resource.Id.account_friends_decline_button);
            _declineButton.Click += DeclineButton_Click;

            _confirmButton = layout.FindViewById<Button>(Resource.Id.account_friends_confirm_button);
            _confirmButton.Click += ConfirmButton_Click;
        }

        /// <summary>
        /// Throws ArgumentNullException if ViewModel has not been set. rowIndex is stored on both
        /// buttons for the click handlers.
        /// </summary>
        public void Update(int rowIndex)
        {
            if (_viewModel == null)
            {
                throw new ArgumentNullException("ViewModel");
            }

            _friendName.Text = _viewModel.Name;

            // Button labels are reset on every Update as fixed English strings, not resource
            // strings.
            _declineButton.Text = "Decline";
            _declineButton.Tag = rowIndex;

            _confirmButton.Text = "Confirm";
            _confirmButton.Tag = rowIndex;

            // The text is built from the name, so a Name of "X" gives "(Awaiting Confirmation From
            // X)". It is set even when the label ends up hidden.
            _pendingTextView.Text = $"(Awaiting Confirmation From {_viewModel.Name})";
            // When Initiator is false, only the awaiting label shows. When it is true, only the
            // two buttons show. Both branches set all three visibilities, so a reused view never
            // keeps the state of an earlier row.
            if (!_viewModel.Initiator)
            {
                _pendingTextView.Visibility = Android.Views.ViewStates.Visible;
                _declineButton.Visibility = Android.Views.ViewStates.Gone;
                _confirmButton.Visibility = Android.Views.ViewStates.Gone;
            }
            else
            {
                _pendingTextView.Visibility = Android.Views.ViewStates.Gone;
                _declineButton.Visibility = Android.Views.ViewStates.Visible;
                _confirmButton.Visibility = Android.Views.ViewStates.Visible;
            }
        }

        /// <summary>
        /// Casts the Tag set by Update back to int. This assumes Update ran before the tap.
        /// </summary>
        private void DeclineButton_Click(object sender, EventArgs e)
        {
            if (sender is Button buttonTapped)
            {
                var rowIndex = (int)buttonTapped.Tag;

                DeclineAction?.Invoke(rowIndex);
            }
        }

        private void ConfirmButton_Click(object sender, EventArgs e)
        {
            if (sender is Button buttonTapped)
            {
                var rowIndex = (int)buttonTapped.Tag;

                ConfirmAction?.Invoke(rowIndex);
            }
        }
    }
}
