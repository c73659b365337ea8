/*
 * Feedback form where the user enters an email address, picks a topic, writes a comment and ticks
 * whether contact by email is fine, then sends it through the view model's SendFeedbackCommand.
 * OnCreate finds the views and hands the UI wrapper and any email from the starting intent to the
 * injected view model. It then binds the fields two-way to view-model properties and fills in the
 * texts. Click and text handlers are attached on each resume and removed on each pause. OnDestroy
 * resets the view model, detaches every binding and the button command, and disposes the view
 * wrappers.
 */
using CyroRen.Messaging.Messages;
using CyroRen.Services;
using Android.App;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using GalaSoft.MvvmLight.Command;
using Google.Android.Material.TextField;
using Microsoft.Practices.ServiceLocation;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using CyroRen.Interfaces;
using CyroRen.Models;
using CyroRen.ViewModels;
using AndroidX.Fragment.App;
using CyroRen.Droid.Services;
using CyroRen.Droid.Fragments.Pickers;
using GalaSoft.MvvmLight.Helpers;
using static Android.Views.View;

namespace CyroRen.Droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class FeedbackActivity : BaseActivity, INativeViewCallback
    {
        protected override string PageName
        {
            get { return "FeedbackActivity"; }
        }


        TextView _pageTitle, _feedbackDescription, _contactMeMessage;
        EditText _emailEditText; 
        TextInputLayout _emailInputLayout;
        EditText _feedbackMessage;
        Button _sendButton;
        ClosedDropDownView _feedbackTopic;
        BitmapDrawable _cancelIcon;
        LinearLayout _cancelLayout;
        CheckBox _contactViaEmail;
        ProgressBar _progressBar;
        /// <summary>
        /// Pair returned by SetCommand; OnDestroy passes both items back to RemoveCommand to unhook
        /// the Send button.
        /// </summary>
        private Tuple<Delegate, EventHandler> _sendFeedbackOrderButtonCmd;

        private FeedbackViewModel _viewModel;

        /// <summary>
        /// Carries the topic chosen in the picker; its only handler is attached while the activity
        /// is resumed.
        /// </summary>
        public event EventHandler<string> _topicSelectedClick;

        /// <summary>
        /// Injected property that OnCreate dereferences, so it must be set before OnCreate runs.
        /// </summary>
        [Dependency]
        public FeedbackViewModel ViewModel 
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
        public ProgressBar ProgressBar { get { return _progressBar; } }

        /// <summary>
        /// Every binding is kept here so that all of them can be detached in OnDestroy.
        /// </summary>
        HashSet<Binding> _bindings = new HashSet<Binding>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.FeedbackActivity);
            
            // UI
            _pageTitle = FindViewById<TextView>(Resource.Id.pageTitle);
            _feedbackDescription = FindViewById<TextView>(Resource.Id.feedbackDescription);
            _emailEditText = FindViewById<EditText>(Resource.Id.emailaddress);
            _emailInputLayout = FindViewById<TextInputLayout>(Resource.Id.emaillayout);
            _sendButton = FindViewById<Button>(Resource.Id.sendButton);
            _feedbackMessage = FindViewById<EditText>(Resource.Id.feedbackMessage);
            _pageTitle.Text = "App Feedback";
            _feedbackTopic = FindViewById<ClosedDropDownView>(Resource.Id.feedbackTopic);
            _feedbackTopic.Prompt = "Select Feedback Topic";
            _feedbackTopic.UnderlineVisible = false;
            _cancelLayout = FindViewById<LinearLayout>(Resource.Id.cancelLayout);
            _contactMeMessage = FindViewById<TextView>(Resource.Id.contactMeMessage);
            _contactViaEmail = FindViewById<CheckBox>(Resource.Id.contactViaEmail);

            _progressBar = FindViewById<ProgressBar>(Resource.Id.progress);

            ViewModel.UiWrapper = UiWrapper;

            // The using block disposes only the managed wrapper of the button; the drawable stays
            // on the view and is disposed through _cancelIcon in OnDestroy.
            using(var cancelIconImageButton = FindViewById<ImageButton>(Resource.Id.cancelIcon))
            {
                if (cancelIconImageButton != null)
                {
                    _cancelIcon = new BitmapDrawable(Resources, ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CloseOverlayIcon, Resources.Assets));
                    cancelIconImageButton.SetImageDrawable(_cancelIcon);
                }
            }

            // receiving user email from parent activity
            if(Intent.GetStringExtra(Constants.key_extras_userReceived) != null)
            {
                // Copied only when the starting intent carries it; otherwise orderUserEmail keeps
                // whatever the view model already holds.
                ViewModel.orderUserEmail = Intent.GetStringExtra(Constants.key_extras_userReceived);
            }

            // create bindings & set data
            ConfigureBindings();
            // Runs after ConfigureBindings, so the account email that SetData writes goes into a
            // field already bound two-way to ViewModel.EmailAddress.
            SetData();
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Attached on each resume and removed on each pause, so each handler is hooked once at
            // a time. ValidateEmail runs on every text change.
            _emailEditText.TextChanged += ValidateEmail;
            _feedbackTopic.Click += GetFeedbackTopic;
            _cancelLayout.Click += ConfirmCancel;
            _topicSelectedClick += TopicSelectedClick;
        }

        protected override void OnPause()
        {
            base.OnPause();
            _emailEditText.TextChanged -= ValidateEmail;
            _feedbackTopic.Click -= GetFeedbackTopic;
            _cancelLayout.Click -= ConfirmCancel;
            _topicSelectedClick -= TopicSelectedClick;
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // Resets the view model first, then detaches the bindings so they stop moving values
            // between the view model and views that are about to be disposed.
            ViewModel.ResetViewModel();
            foreach (var b in _bindings)
            {
                if (b != null)
                {
                    b.Detach();
                }
            }
            _bindings.Clear();
            if (_pageTitle != null) { _pageTitle.Dispose(); _pageTitle = null; }
            if (_feedbackDescription != null) { _feedbackDescription.Dispose(); _feedbackDescription = null; }
            if (_contactMeMessage != null) { _contactMeMessage.Dispose(); _contactMeMessage = null; }

            if (_sendButton != null)
            {
                // RemoveCommand needs the same delegate and handler that SetCommand returned in
                // ConfigureBindings, so that tuple must be set whenever the button exists.
                _sendButton.RemoveCommand(
                    "Click",
                    ViewModel.SendFeedbackCommand,
                    _sendFeedbackOrderButtonCmd.Item1,
                    _sendFeedbackOrderButtonCmd.Item2);
                    _sendFeedbackOrderButtonCmd = null;

                _sendButton.Dispose();
                _sendButton = null;
            }

            if (_emailEditText != null) { _emailEditText.Dispose(); _emailEditText = null; }
            if (_emailInputLayout != null) { _emailInputLayout.Dispose(); _emailInputLayout = null; }
            if (_feedbackMessage != null) { _feedbackMessage.Dispose(); _feedbackMessage = null; }
            if (_feedbackTopic != null) { _feedbackTopic.Dispose(); _feedbackTopic = null; }
            if (_cancelIcon != null) { _cancelIcon.Dispose(); _cancelIcon = null; }
            if (_cancelLayout != null) { _cancelLayout.Dispose(); _cancelLayout = null; }
            if (_contactViaEmail != null) { _contactViaEmail.Dispose(); _contactViaEmail = null; }
            if (_progressBar != null) { _progressBar.Dispose(); _progressBar = null; }
        }

        private void SetData()
        {
            // Hands the activity to the view model; the activity implements INativeViewCallback,
            // whose OnFinish closes this screen.
            ViewModel.SetView(this);

            _feedbackDescription.Text = "Please tell us more about the issues you are experiencing.";
            _contactMeMessage.Text = "It's ok to contact me via email";
            _sendButton.Text = "Send";
            _feedbackMessage.SetHint(Resource.String.feedback_activity_feedback_message_placeholder);

            // Only signed-in users get their account email filled in; otherwise the field is left
            // as it is.
            if (ApplicationStateService.UserIsSignedIn)
            {
                _emailEditText.Text = ApplicationStateService.Account.EmailAddress;
            }
        }

        /// <summary>
        /// Busy drives the progress bar's visibility one way, through a bool-to-view-state
        /// converter. Email, topic, contact checkbox and comment are each bound in TwoWay mode to
        /// their view-model property.
        /// </summary>
        private void ConfigureBindings()
        {
            // Loading indicator
            _bindings.Add(
                this.SetBinding(
                    () => _viewModel.Busy,
                    () => ProgressBar.Visibility,
                    BindingMode.OneWay)
                        .ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter)
            );
            
            this._bindings.Add(
                this.SetBinding(
                    () => this.ViewModel.EmailAddress,
                    () => this._emailEditText.Text,
                    BindingMode.TwoWay)
            );
            this._bindings.Add(
                this.SetBinding(
                    () => this.ViewModel.FeedbackTopic,
                    () => this._feedbackTopic.Value,
                    BindingMode.TwoWay)
            );
            this._bindings.Add(
                this.SetBinding(
                    () => this.ViewModel.OkToContactYou,
                    () => _contactViaEmail.Checked,
                    BindingMode.TwoWay)
            );
            this._bindings.Add(
                this.SetBinding(
                    () => this.ViewModel.Comment,
                    () => this._feedbackMessage.Text, 
                    BindingMode.TwoWay)
            );

            // Clicking Send runs SendFeedbackCommand; the returned pair is kept for RemoveCommand
            // in OnDestroy.
            this._sendFeedbackOrderButtonCmd = BindingExtensions.SetCommand(_sendButton, "Click", this.ViewModel.SendFeedbackCommand);
        }

        // Validators
        private void ValidateEmail(object sender, EventArgs e)
        {
            // Reads EmailIsValid from the view model, which holds the email bound to this field;
            // setting Error to null clears the message.
            if (!ViewModel.EmailIsValid)
            {
                _emailInputLayout.Error = "Please enter a valid email address.";
            }
            else { _emailInputLayout.Error = null; }
        }

        #region "onClick events"

        private void GetFeedbackTopic(object sender, EventArgs e)
        {
            // Lists the view model's topic keys and passes in the current value. Passing
            // _topicSelectedClick hands over its current delegate, which holds TopicSelectedClick
            // while the activity is resumed.
            FeedbackTopicPickerFragment pickerFragment = new FeedbackTopicPickerFragment(this, _topicSelectedClick,
                                new List<string>(ViewModel.Topics.Keys), _feedbackTopic.Value, "Select Topic");
            pickerFragment.Show(this.SupportFragmentManager, FeedbackTopicPickerFragment.TAG);
        }

        private void ConfirmCancel(object sender, EventArgs args)
        {
            this.Finish();
        }

        private void TopicSelectedClick(object sender, string topic)
        {
            // A null topic leaves the current choice unchanged; otherwise the dropdown and the
            // view model are both set directly.
            if(topic != null)
            {
                _feedbackTopic.Value = topic;
                ViewModel.FeedbackTopic = topic;
            }
        }
        #endregion

        #region INativeViewCallback functions
        
        /// <summary>
        /// Called through INativeViewCallback to close the form.
        /// </summary>
        public void OnFinish()
        {
            this.Finish();
        }

        #endregion
    }
}
