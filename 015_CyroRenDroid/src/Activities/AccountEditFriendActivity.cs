/*
 * Lets the user edit a friend's display name while showing the friend's name, email and
 * member-since date as read-only text. OnCreate finds the views, sets fixed labels and passes the
 * friend id from the intent's "id" extra to the view model. OnResume loads the data and watches
 * the display name field so the save command can re-check whether it may run. SetupBindings ties
 * the fields, the progress bar and the save button to the view model, and shows or hides the
 * notification bar as HasError changes.
 */
using System;
using Android.App;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Widget;
using CyroRen.Extensions;
using CyroRen.ViewModels;
using BelvoFen.Common.Logging;

using AndroidX.AppCompat.Widget;
using GalaSoft.MvvmLight.Helpers;
using Toolbar = AndroidX.AppCompat.Widget.Toolbar;

namespace CyroRen.Droid.Activities
{
    /// <summary>
    /// Defines the <see cref="AccountEditFriendActivity" />
    /// </summary>
    [Activity(Label = "AccountEditFriendActivity")]
    public class AccountEditFriendActivity : BaseActivity
    {
        /// <summary>
        /// These views are assigned in OnCreate. The handlers and bindings below use them without
        /// null checks.
        /// </summary>
        private Toolbar _toolbar;
        private TextView _title;

        private TextView _editDisplayNameLabel;
        private EditText _editDisplayNameValue;
        private TextView _editNameLabel;
        private TextView _editNameValue;
        private TextView _editEmailLabel;
        private TextView _editEmailValue;
        private TextView _editFriendSinceLabel;
        private TextView _editFriendSinceValue;

        private ProgressBar _progressBar;
        private Button _saveChangesButton;

        /// <summary>
        /// Gets the PageName
        /// </summary>
        protected override string PageName => "Edit Info";
        
        /// <summary>
        /// Gets or sets the ViewModel
        /// </summary>
        [Dependency]
        public AccountEditFriendViewModel ViewModel { get; set; }

        /// <summary>
        /// Logger factory filled by dependency injection.
        /// </summary>
        [Dependency] public ILoggerFactory LoggerFactory { get; set; }

        /// <summary>
        /// The OnCreate
        /// </summary>
        /// <param name="savedInstanceState">The <see cref="Bundle"/></param>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Gives the view model the UI wrapper before the layout is built.
            ViewModel.UiWrapper = this.UiWrapper;
            SetContentView(Resource.Layout.activity_edit_entourage_info);

            _toolbar = FindViewById<Toolbar>(Resource.Id.toolbar);
            _progressBar = FindViewById<ProgressBar>(Resource.Id.progress_bar);
            // Found by id. SetErrorState checks it for null before use, so a layout without a
            // notification bar still works.
            _notificationBar = FindViewById<CyroRen.Droid.Views.AppNotificationBar>(Resource.Id.notification_bar);
            _title = FindViewById<TextView>(Resource.Id.TitleLabel);
            _title.Text = "Edit Info";

            // Makes the toolbar act as this activity's action bar.
            SetSupportActionBar(_toolbar);

            //Binding Views for Display Name
            _editDisplayNameLabel = FindViewById<TextView>(Resource.Id.editDisplayNameLabel);
            _editDisplayNameLabel.Text = "Display Name";
            _editDisplayNameValue = FindViewById<EditText>(Resource.Id.editDisplayNameValue);
            _editDisplayNameValue.Hint = "Add Display Name";

            //Binding Views for Name
            _editNameLabel = FindViewById<TextView>(Resource.Id.editNameLabel);
            _editNameLabel.Text = "Name";
            _editNameValue = FindViewById<TextView>(Resource.Id.editNameValue);

            //Binding Views for Email
            _editEmailLabel = FindViewById<TextView>(Resource.Id.editEmailLabel);
            _editEmailLabel.Text = "Email";
            _editEmailValue = FindViewById<TextView>(Resource.Id.editEmailValue);

            //Binding Views for Friend Since
            _editFriendSinceLabel = FindViewById<TextView>(Resource.Id.editFriendSinceLabel);
            _editFriendSinceLabel.Text = "A-List Entourage Member Since";
            _editFriendSinceValue = FindViewById<TextView>(Resource.Id.editFriendSinceValue);

            // Bind Save Changes
            _saveChangesButton = FindViewById<Button>(Resource.Id.saveChangesButton);

            // If the "id" extra is missing or is not a GUID, TryParse leaves guid as Guid.Empty,
            // and that value is passed on.
            Guid guid;
            Guid.TryParse(Intent.GetStringExtra("id"), out guid);
            // OnCreate runs before OnResume, so FriendId is set before LoadData runs there.
            ViewModel.FriendId = guid;
        }

        /// <summary>
        /// The OnResume
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            // Each edit to the display name makes the save command re-check whether it can run.
            _editDisplayNameValue.TextChanged += EditDisplayNameValue_TextChanged;

            // Loads the friend's data without awaiting it. The bound fields fill in as the view
            // model properties change.
            ViewModel.LoadData().FireAndForgetSafeAsync();
        }

        /// <summary>
        /// The OnPause
        /// </summary>
        protected override void OnPause()
        {
            base.OnPause();
            // Removes the handler added in OnResume, so a later resume does not attach it twice.
            _editDisplayNameValue.TextChanged -= EditDisplayNameValue_TextChanged;
        }

        /// <summary>
        /// The SetupBindings
        /// </summary>
        protected override void SetupBindings()
        {
            base.SetupBindings();
            // The display name is the only TwoWay field. Name, email and member-since date only
            // display view model values.
            Bindings.Add(this.SetBinding(() => ViewModel.EditDisplayName, () => _editDisplayNameValue.Text, BindingMode.TwoWay));
            Bindings.Add(this.SetBinding(() => ViewModel.AccountName, () => _editNameValue.Text, BindingMode.OneWay));
            Bindings.Add(this.SetBinding(() => ViewModel.FriendEmail, () => _editEmailValue.Text, BindingMode.OneWay));
            Bindings.Add(this.SetBinding(() => ViewModel.AccountFriendSince, () => _editFriendSinceValue.Text, BindingMode.OneWay));
            // The converter turns ViewModel.Busy into a visibility state for the progress bar.
            Bindings.Add(this.SetBinding(() => ViewModel.Busy, () => _progressBar.Visibility, BindingMode.TwoWay)
                .ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));

            // Clicking the button runs SaveChangesCommand. The TextChanged handler raises
            // CanExecuteChanged on this command.
            _saveChangesButton.SetCommand("Click", ViewModel.SaveChangesCommand);

            // Runs SetErrorState each time HasError changes.
            Bindings.Add(this.SetBinding(() => ViewModel.HasError).WhenSourceChanges(() =>
            {
                SetErrorState();
            }));
        }

        private void EditDisplayNameValue_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            // Only signals the change. The command's own CanExecute decides whether saving is
            // allowed.
            ViewModel.SaveChangesCommand.RaiseCanExecuteChanged();
        }

        private void SetErrorState()
        {
            // While HasError is true, the view model's error message is shown in the notification
            // bar, if the layout has one.
            if (ViewModel.HasError)
            {
                if (_notificationBar != null)
                {
                    _notificationBar.SetTitle(ViewModel.ErrorMessage);
                    _notificationBar.Show();
                }
            }
            else
            {
                // When HasError becomes false, the bar is hidden. The null check covers a layout
                // without a bar.
                _notificationBar?.Hide();
            }
        }
    }
}
