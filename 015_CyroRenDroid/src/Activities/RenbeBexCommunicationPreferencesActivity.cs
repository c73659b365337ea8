/*
 * Lists the member's communication subscriptions as rows built by hand in a linear layout, one
 * email and one SMS checkbox each, plus a recycler list for the phone section. OnResume sends a
 * guest to sign in, and for a member it starts the profile view model's load. Three bindings
 * follow the view model: Busy drives the spinner and both save buttons, SubscriptionList rebuilds
 * every row, and HasError shows or hides the notification. Checkbox changes go to the view model
 * through one listener per channel of each subscription. The two save buttons share one listener
 * class, told apart by a button type.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Braretec.DeviceApi.Contracts.Core.Account;
using CyroRen.Droid.Adapters;
using CyroRen.Droid.Views;
using CyroRen.Extensions;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    // The member's communication subscriptions: an e-mail and a text box per subscription, kept until Save;
    // below, the subscription and channel picked for the member's mobile number.
    [Activity(Name = "CyroRen.Droid.Activities.RenbeBexCommunicationPreferencesActivity")]
    public class RenbeBexCommunicationPreferencesActivity : BaseSecuredActivity
    {
        /// <summary>
        /// Holds one option per subscription row now shown; it is cleared and refilled together
        /// with the rows, so the two stay the same length.
        /// </summary>
        private readonly List<CommunicationSubscriptionOption> _options = new List<CommunicationSubscriptionOption>();
        private LinearLayout _optionsContainer;
        private RecyclerView _phoneList;
        private Button _saveButton;
        private Button _savePhoneButton;

        protected override string PageName => "Communication Preferences";

        private ProfileViewModel ViewModel { get; } = ServiceLocator.Current.GetInstance<ProfileViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.RenbeBexCommunicationPreferencesActivity);
            // The view model gets this screen's UI wrapper before any load or command can run.
            ViewModel.UiWrapper = UiWrapper;

            ToolbarTitle.Text = GetString(Resource.String.comms_title);
            // These two fields are declared on the base activity and only assigned here from this
            // layout.
            _busyIndicator = FindViewById<ProgressBar>(Resource.Id.busy_indicator);
            _notificationBar = FindViewById<AppNotificationBar>(Resource.Id.notification_bar);
            _optionsContainer = FindViewById<LinearLayout>(Resource.Id.comms_options);
            _phoneList = FindViewById<RecyclerView>(Resource.Id.comms_phone_list);
            _phoneList.SetLayoutManager(new LinearLayoutManager(this));
            _saveButton = FindViewById<Button>(Resource.Id.comms_save);
            // Both save buttons use the same listener class and view model; the button type
            // decides whether preferences or the phone entry are saved.
            _saveButton.SetOnClickListener(new RenbeBexCommsSaveChangesListener(ViewModel, RenbeBexCommsSaveChangesListener.SaveButtonType.Preferences));
            _savePhoneButton = FindViewById<Button>(Resource.Id.comms_save_phone);
            _savePhoneButton.SetOnClickListener(new RenbeBexCommsSaveChangesListener(ViewModel, RenbeBexCommsSaveChangesListener.SaveButtonType.Phone));
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Without a signed-in user the screen asks for login and loads nothing.
            if (!ApplicationStateService.UserIsSignedIn)
            {
                RequestLogin();
                return;
            }
            ViewModel.LoadData().FireAndForgetSafeAsync();
        }

        protected override void SetupBindings()
        {
            Bindings.Add(this.SetBinding(() => ViewModel.Busy).WhenSourceChanges(() =>
            {
                _busyIndicator.Visibility = PlatformConverters.BooleanToGoneViewStateConverter(ViewModel.Busy);
                // Both save buttons are disabled while the view model is busy, so neither can be
                // pressed during a load or save.
                _saveButton.Enabled = _savePhoneButton.Enabled = !ViewModel.Busy;
            }));
            // Any change of the subscription list triggers a full rebuild, not an update of single
            // rows.
            Bindings.Add(this.SetBinding(() => ViewModel.SubscriptionList).WhenSourceChanges(ShowSubscriptions));
            Bindings.Add(this.SetBinding(() => ViewModel.HasError).WhenSourceChanges(() =>
            {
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

        private void ShowSubscriptions()
        {
            // Clearing both the options and the views first keeps a rebuild from adding rows next
            // to the old ones.
            _options.Clear();
            _optionsContainer.RemoveAllViews();
            foreach (var subscription in ViewModel.SubscriptionList)
            {
                // Each subscription gets its own pair of listeners, so a checkbox change reaches
                // the view model with its own subscription and channel.
                var option = new CommunicationSubscriptionOption(subscription,
                    new RenbeBexCommsCheckboxClickListener(ViewModel, SubscriptionChannelTypes.Email),
                    new RenbeBexCommsCheckboxClickListener(ViewModel, SubscriptionChannelTypes.Sms));
                _options.Add(option);

                // Passing false for attachToRoot makes Inflate return the row itself, so the
                // lookups below search only this row; AddView attaches it afterwards.
                var row = LayoutInflater.Inflate(Resource.Layout.ProfileCommunicationItem, _optionsContainer, false);
                row.FindViewById<TextView>(Resource.Id.txtOptionLabel).Text = subscription.Description;
                ShowChannel(row.FindViewById<CheckBox>(Resource.Id.chkProfileEmail), option, SubscriptionChannelTypes.Email, (RenbeBexCommsCheckboxClickListener)option.emailCheckChangedListener);
                ShowChannel(row.FindViewById<CheckBox>(Resource.Id.chkProfileSms), option, SubscriptionChannelTypes.Sms, (RenbeBexCommsCheckboxClickListener)option.smsCheckChangedListener);
                _optionsContainer.AddView(row);
            }
            // A new phone adapter is made on every rebuild, reading the same view model.
            _phoneList.SetAdapter(new ProfileCommunicationListAdapter(this, ViewModel));
        }

        /// <summary>
        /// Shows one channel's checkbox for a subscription and connects its listener.
        /// </summary>
        private static void ShowChannel(CheckBox checkBox, CommunicationSubscriptionOption option, string channelType, RenbeBexCommsCheckboxClickListener listener)
        {
            // Takes the first channel of the wanted type; null Channels or no match gives null,
            // which hides the box.
            var channel = option.Subscription.Channels?.FirstOrDefault(c => c.ChannelType == channelType);
            checkBox.Visibility = channel == null ? ViewStates.Gone : ViewStates.Visible;
            // Unchecked when the channel is missing or its IsContactEnrolled is false or null.
            checkBox.Checked = channel?.IsContactEnrolled == true;
            listener.SetSubscription(option.Subscription);
            // The listener is attached after Checked is set, so setting the starting state is not
            // reported back as a change.
            checkBox.SetOnCheckedChangeListener(listener);
        }
    }
}
