/*
 * The member's personality survey: LoadCurrentSurvey fetches it, the screen pages through its
 * views, and SendViewResponses sends the changed answers of the current view.
 */
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using Braretec.Api.Core.Serialization.v1.Representations;
using Braretec.DeviceApi.Contracts.Core.Account;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Services.Interfaces;

namespace CyroRen.ViewModels
{
    public class PersonalityPortalViewModel : RevViewModelBaseEx
    {
        private readonly IAccountService _accountService;
        private Survey _currentSurvey;
        private SurveyView _currentSurveyView;
        private ErrorResult _responseError;

        public PersonalityPortalViewModel(IAccountService accountService, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _accountService = accountService;
        }

        public Survey CurrentSurvey
        {
            get => _currentSurvey;
            private set => Set(ref _currentSurvey, value);
        }

        /// <summary>
        /// The screen pages through the survey by setting this, and SendViewResponses reads only
        /// the questions of whichever view is set here.
        /// </summary>
        public SurveyView CurrentSurveyView
        {
            get => _currentSurveyView;
            set => Set(ref _currentSurveyView, value);
        }

        /// <summary>
        /// Both loading and sending write this, so it always holds the outcome of the most recent
        /// of the two calls.
        /// </summary>
        public ErrorResult ResponseError
        {
            get => _responseError;
            private set => Set(ref _responseError, value);
        }

        /// <summary>
        /// The response's error is stored before the fault check, so this response's error replaces
        /// any earlier one. On a fault, the earlier survey and view stay as they were. On success
        /// the view starts at the survey's first view, or null when the survey or its views are
        /// missing.
        /// </summary>
        public Task LoadCurrentSurvey() => WorkStarted(async () =>
        {
            var response = await _accountService.GetAccountSurvey();
            ResponseError = response.Error;
            if (response.IsFaulted)
                return;
            CurrentSurvey = response.Value;
            CurrentSurveyView = CurrentSurvey?.Views?.FirstOrDefault();
        }, swallowException: true);

        /// <summary>
        /// True when the current view's changed answers were saved, or when none changed.
        /// </summary>
        public async Task<bool> SendViewResponses()
        {
            // A null list (no current view or no questions) and an empty one both return true with
            // no call made, so paging past an untouched view costs nothing.
            var changed = CurrentSurveyView?.Questions?.Where(question => question.IsDirty).ToList();
            if (changed == null || changed.Count == 0)
                return true;

            var request = new SurveyRequest();
            foreach (var question in changed)
            {
                // Each changed question becomes one response carrying all of its currently chosen
                // option values.
                request.QuestionResponses.Add(new SurveyQuestionResponseRequest
                {
                    QuestionSlug = question.QuestionSlug,
                    OptionValueResponse = question.QuestionResponses.ToList()
                });
                // Household members of every changed question are appended to one request-wide
                // list. An Id of 0 is sent as null, while any other id is sent as it is: 0 becomes
                // null, 42 stays 42.
                request.HouseholdMemberRequests.AddRange(question.HouseholdMembers.Select(member => new HouseholdMemberRequest
                {
                    Id = member.Id == 0 ? (int?)null : member.Id,
                    FirstName = member.FirstName,
                    LastName = member.LastName,
                    Email = member.Email,
                    Birthdate = member.Birthdate,
                    PhoneNumber = member.PhoneNumber
                }));
            }

            // WorkStarted swallows exceptions, so this flag, set only at the end of a successful
            // call, is how the method learns the outcome.
            var saved = false;
            await WorkStarted(async () =>
            {
                var response = await _accountService.AnswerAccountSurvey(request);
                // The service's own error comes first. A faulted response without one gets an
                // error built from its displayable message, and a successful response clears the
                // error.
                ResponseError = response.Error ?? (response.IsFaulted ? new ErrorResult { Message = response.DisplayableErrorMessage } : null);
                if (response.IsFaulted)
                    return;
                // Dirty flags are cleared only after success, so a failed send leaves the changes
                // marked and a retry sends them again.
                changed.ForEach(question => question.IsDirty = false);
                saved = true;
            }, swallowException: true);
            // When nothing was saved and no error was recorded, for example because the call threw
            // before a response arrived, the base class's ErrorMessage becomes the error.
            if (!saved && ResponseError == null)
                ResponseError = new ErrorResult { Message = ErrorMessage };
            return saved;
        }
    }
}
