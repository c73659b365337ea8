/*
 * Base of the screen view models: Busy follows the WorkStarted/WorkFinished count, errors collect
 * in Errors and surface through HasError and ErrorMessage, and Identifier tells this instance's
 * messages apart from another screen's.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Exceptions;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;

namespace CyroRen.ViewModels
{
    public abstract class RevViewModelBaseEx : ViewModelBaseEx
    {
        private readonly ILogger _logger;

        protected RevViewModelBaseEx(IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider,
            IMessagingService messenger,
            ILoggerFactory loggerFactory)
            : base(localizationProvider, messenger)
        {
            ApplicationStateService = applicationStateService;
            _logger = loggerFactory.Build(GetType());
            Errors.CollectionChanged += (sender, args) => RefreshErrorState();
        }

        protected IApplicationStateService ApplicationStateService { get; }

        public Guid Identifier { get; } = Guid.NewGuid();

        public bool Busy => IsBusy;

        public ObservableCollection<ApplicationError> Errors { get; } = new ObservableCollection<ApplicationError>();

        public bool HasError => Errors.Any();

        public string ErrorMessage => Errors.FirstOrDefault()?.ErrorMessage ?? string.Empty;

        public void AddError(ApplicationError error)
        {
            Errors.Add(error);
        }

        public void ClearErrors()
        {
            Errors.Clear();
        }

        protected void RefreshErrorState()
        {
            RaisePropertyChanged(nameof(HasError));
            RaisePropertyChanged(nameof(ErrorMessage));
        }

        protected override void OnIsBusyChanged()
        {
            base.OnIsBusyChanged();
            RaisePropertyChanged(nameof(Busy));
        }

        protected void Ui(Action action) => DoOnUiThread(action);

        protected ViewModelSequence CreateSequence() => new ViewModelSequence();

        /// <summary>
        /// Runs the work as busy. A failure is logged and kept in Errors (an API failure only when
        /// excludeApiResult is false), sent to every listener when sendGlobalError is true, and
        /// thrown on unless swallowException is true.
        /// </summary>
        protected async Task WorkStarted(Func<Task> work, bool excludeApiResult = false, bool swallowException = false, bool sendGlobalError = true)
        {
            Ui(WorkStarted);
            try
            {
                await work();
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage().ForMethod(nameof(WorkStarted)).WithLevel(LogLevel.Error).WithException(ex));

                if (!(excludeApiResult && ex is ApiException))
                {
                    var error = new ApplicationError(ex);
                    Ui(() => AddError(error));

                    if (sendGlobalError)
                        Messenger.Send(error);
                }

                if (!swallowException)
                    throw;
            }
            finally
            {
                Ui(WorkFinished);
            }
        }

        /// <summary>
        /// Tells the screen that a segment of this view model's data has loaded; a failed load
        /// reports itself through Errors instead.
        /// </summary>
        protected void DataLoadCompleted(string segmentIdentifier, bool successful)
        {
            if (successful)
                Messenger.Send(new ViewModelDataLoadCompleteMessage(Identifier, segmentIdentifier));
        }
    }
}
