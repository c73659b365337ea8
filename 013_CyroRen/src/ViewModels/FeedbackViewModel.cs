/*
 * Gathers app feedback, namely an email, a topic, a comment and consent to be contacted, and sends
 * it with device details through a feedback sequence. The send command is enabled only while the
 * email passes validation and a topic is chosen, and both setters re-evaluate it. A failed send
 * records an error with a retry action and offers a Try Again dialog. A successful send resets the
 * form, thanks the user, and then marks the rate-app notification that matches orderUserEmail as
 * never to be shown. SetView must be called before sending, because both the success and close
 * paths call View.OnFinish.
 */
using GalaSoft.MvvmLight.Command;
using System;
using System.Collections.Generic;
using BelvoFen.Common.Sequences;
using CyroRen.Sequences;
using CyroRen.Services.Interfaces;
using GalaSoft.MvvmLight.Views;
using CyroRen.Interfaces;
using CyroRen.Helpers;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Api.Contracts.Feedback;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Messaging;

namespace CyroRen.ViewModels
{
    public class FeedbackViewModel : RevViewModelBaseEx
    {
        private readonly ISequenceFactory _sequenceFactory;
        private readonly ISettingsService _settingService;
        private readonly IDialogService _dialogService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IDeviceInfo _deviceInfo;
        private readonly IMessagingService _messenger;
        private readonly ILogger _logger;

        /// <summary>
        /// Maps each topic label shown to the user to the numeric category sent as CategoryList. It
        /// is filled once by ConfigureTopics in the constructor.
        /// </summary>
        private Dictionary<string, int> _topics = new Dictionary<string, int>();
        public Dictionary<string, int> Topics { get => _topics; }

        /// <summary>
        /// Used only to find the user's rate-app notification entry. It is separate from
        /// EmailAddress, which ResetViewModel clears before the preference is saved.
        /// </summary>
        public string orderUserEmail { get; set; }

        public FeedbackViewModel(
            IApplicationStateService applicationStateService,
            ISequenceFactory sequenceFactory, 
            ISettingsService settingService,
            IDialogService dialogService, 
            IAnalyticsService analyticsService,
            IDeviceInfo deviceInfo, 
            ILocalizationProvider localizationProvider,
            IMessagingService messenger,
            ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider,messenger,loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            _messenger = messenger;

            _logger = _logger = loggerFactory.Build(GetType());

            _settingService = settingService;
            _analyticsService = analyticsService;
            _deviceInfo = deviceInfo;
            _dialogService = dialogService;

            ConfigureCommands();
            ConfigureTopics();
        }

        public INativeViewCallback View { get; set; }

        private string _emailAddress;
        public string EmailAddress
        {
            get
            {
                return _emailAddress;
            }
            set
            {
                Set(ref _emailAddress, value);
                // The null check covers any assignment made before ConfigureCommands creates the
                // command.
                if (SendFeedbackCommand != null)
                    SendFeedbackCommand.RaiseCanExecuteChanged();
            }
        }

        public bool EmailIsValid
        {
            get
            {
                return UserValidationHelpers.EmailIsValid(EmailAddress);
            }
        }

        public bool SendFeedbackCanExecute
        {
            get
            {
                // A topic must be one of the Topics keys. The placeholder set by ResetViewModel
                // fails this test, so the command stays disabled until a real topic is chosen.
                if (EmailIsValid && !string.IsNullOrEmpty(FeedbackTopic) && Topics.ContainsKey(FeedbackTopic))
                    return true;
                else
                    return false;
            }
        }

        private string _feedbackTopic;
        public string FeedbackTopic
        {
            get
            {
                return _feedbackTopic;
            }
            set
            {
                Set(ref _feedbackTopic, value);
                if (SendFeedbackCommand != null)
                    SendFeedbackCommand.RaiseCanExecuteChanged();
            }
        }

        public int CategoryID
        {
            get
            {
                // FeedbackTopic must be a key of Topics, otherwise the dictionary indexer throws
                // KeyNotFoundException, which OnSendFeedback catches and reports.
                return Topics[FeedbackTopic];
            }
        }

        private string _comment;
        public string Comment
        {
            get
            {
                return _comment;
            }
            set
            {
                Set(ref _comment, value);
            }
        }

        private bool _okToContactYou;
        public bool OkToContactYou
        {
            get
            {
                return _okToContactYou;
            }
            set
            {
                Set(ref _okToContactYou, value);
            }
        }

        public RelayCommand SendFeedbackCommand { get; set; }

        private void ConfigureCommands()
        {
            SendFeedbackCommand = new RelayCommand(OnSendFeedback, () => SendFeedbackCanExecute);
        }

        public void SetView(INativeViewCallback view)
        {
            View = view;
        }

        private async void OnSendFeedback()
        {
            try
            {
                // Comment length is checked at send time, not in the can-execute test. For
                // example, "Bad" (3 characters) shows the prompt and sends nothing.
                if (string.IsNullOrEmpty(Comment) || Comment.Length < 5)
                {
                    await _dialogService.ShowMessage("Please enter minimum 5 characters.", "Required");
                    return;
                }

                Ui(() => { WorkStarted(); });

                _logger.Log(new LogMessage().ForMethod(nameof(OnSendFeedback)).WithDescription("Sending feedback"));
                var sequence = _sequenceFactory.BuildAsync<IAppFeedbackSequence>();

                sequence.Input = new AppFeedback()
                {
                    Comments = Comment,
                    OkToContactYou = OkToContactYou,
                    Email = EmailAddress,
                    CategoryList = CategoryID,
                    OSVersion = _deviceInfo.OSVersion.ToString(),
                    AppVersion = _deviceInfo.AppVersion,
                    DeviceType = _deviceInfo.DeviceType
                };

                var result = await sequence.ExecuteAsync();

                if (result.Failed)
                {
                    // The retry action re-executes the command, so it passes through the
                    // can-execute and comment checks again.
                    var error = new CyroRen.Errors.ApplicationError(result).WithUserAction("Retry", "Retry sending the feedback.").WithRetryAction(() =>
                    {
                        SendFeedbackCommand.Execute(null);
                    });
                    AddError(error);

                    // WorkFinished must run before the dialog is awaited, so the busy state is
                    // cleared while the user decides.
                    Ui(() => { WorkFinished(); });

                    await _dialogService.ShowMessage("An error occurred", "Oops", "Try Again", "Close", ErrorTryAgain);
                    return;
                }

                Ui(() => { WorkFinished(); });

                ResetViewModel();

                // The thank-you dialog is awaited before the preference is saved, so the
                // rate-prompt change happens only after it closes.
                await _dialogService.ShowMessage("Thank you for providing feedback to help us improve our app.", "Success", "Close", View.OnFinish);
                SaveNeverShowPreference();
            }
            catch (Exception ex)
            {
                // Exceptions from anywhere in the send, including the CategoryID lookup, lead to
                // the same Try Again dialog as a failed result.
                _analyticsService.ReportError("OnSendFeedback - Exception occurred sending feedback.", ex);
                Ui(() => { WorkFinished(); });
                await _dialogService.ShowMessage("An error occurred", "Oops", "Try Again", "Close", ErrorTryAgain);
            }

        }

        private void ErrorTryAgain(bool tryAgain)
        {
            if (tryAgain)
            {
                // Starts a full new send, comment check included, with the current field values.
                OnSendFeedback();
            }
            else
            {
                View.OnFinish();
            }
        }

        private void ConfigureTopics()
        {
            _topics.Add("Unable to Log-In", 793450);
            _topics.Add("Not Compatible", 793451);
            _topics.Add("Unable to Complete Purchase", 793452);
            _topics.Add("Navigation Issues", 793453);
            _topics.Add("Incorrect Information Displayed", 793454);
            _topics.Add("Unable to Complete Order", 793455);
            _topics.Add("Other", 793456);
        }

        private void SaveNeverShowPreference()
        {
            // Copies the current rate-app notifications into the keychain-backed list before
            // searching it, so the save below writes that list.
            _settingService.NotificationsFromKeychain = _settingService.AppRateNotifications;
            foreach (Models.RateAppNotification item in _settingService.NotificationsFromKeychain)
            {
                // Only the first entry whose email matches case-insensitively is changed and
                // saved. If none match, nothing is saved.
                if (item.EmailAddress.Equals(orderUserEmail, StringComparison.CurrentCultureIgnoreCase))
                {
                    item.NotifyUser = Models.ScheduleNotifications.Never;
                    _settingService.SaveNotificationPreferences();
                    break;
                }
            }
        }

        public void ResetViewModel()
        {
            EmailAddress = string.Empty;
            // Puts the placeholder label back. It is not a Topics key, so CategoryID cannot be
            // read until a real topic is chosen.
            FeedbackTopic = "Select Feedback Topic";
            Comment = string.Empty;
            OkToContactYou = false;
        }

    }
}
