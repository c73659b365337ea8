/*
 * Confirms a change to a premium membership's automatic renewal: it shows that renewal was turned
 * on, or on confirm turns renewal off and says so. HasDisabledAutoRenewed stays null until a
 * confirm has run.
 */
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Subscriptions;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Extensions;
using CyroRen.Messaging;
using CyroRen.Sequences;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Command;

namespace CyroRen
{
    public class PremiereAutoRenewConfirmationViewModel : RevViewModelBaseEx
    {
        private readonly ISequenceFactory _sequenceFactory;
        private bool _hasAutoRenewedSuccess;
        /// <summary>
        /// Null until a confirm finishes; afterwards it is true only if the unenroll sequence
        /// succeeded with Output true, and false otherwise.
        /// </summary>
        private bool? _hasDisabledAutoRenewed;

        public PremiereAutoRenewConfirmationViewModel(ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            // The command is enabled only while Busy is false; the task from DisableAutoRenew is
            // started without being awaited.
            ConfirmButtonCommand = new RelayCommand(() => DisableAutoRenew().FireAndForgetSafeAsync(), () => !Busy);
        }

        public RelayCommand ConfirmButtonCommand { get; }

        public bool HasAutoRenewedSuccess
        {
            get => _hasAutoRenewedSuccess;
            set
            {
                Set(ref _hasAutoRenewedSuccess, value);
                // Raised by hand because AutorenewConfirmationMessage is computed from this flag
                // and has no setter of its own.
                RaisePropertyChanged(nameof(AutorenewConfirmationMessage));
            }
        }

        public bool? HasDisabledAutoRenewed
        {
            get => _hasDisabledAutoRenewed;
            private set
            {
                Set(ref _hasDisabledAutoRenewed, value);
                RaisePropertyChanged(nameof(AutorenewConfirmationMessage));
            }
        }

        /// <summary>
        /// HasDisabledAutoRenewed == true is checked first, so with both flags true the 'off' text
        /// shows; with it null or false and success true, the 'on' text shows; otherwise the result
        /// is null.
        /// </summary>
        public string AutorenewConfirmationMessage =>
            HasDisabledAutoRenewed == true ? "Automatic renewal is off. Your membership ends at the end of its term."
            : HasAutoRenewedSuccess ? "Automatic renewal is on. Your membership will renew at the end of its term."
            : null;

        protected override void OnIsBusyChanged()
        {
            base.OnIsBusyChanged();
            // Re-evaluates the command's CanExecute so the confirm button follows Busy.
            ConfirmButtonCommand.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// Runs inside WorkStarted with swallowException set to true; errors from the last attempt
        /// are cleared before the sequence runs.
        /// </summary>
        private Task DisableAutoRenew() => WorkStarted(async () =>
        {
            Ui(ClearErrors);
            // A new sequence is built for each confirm, with an empty
            // SubscriptionEnrollmentRequest as its input.
            var sequence = _sequenceFactory.BuildAsync<IUnenrollPremiereSubscriptionSequence>();
            sequence.Input = new SubscriptionEnrollmentRequest();
            var result = await sequence.ExecuteAsync();
            // A succeeded sequence whose Output is false still counts as not disabled and adds an
            // error built from the result.
            var disabled = result.Succeeded && sequence.Output;
            Ui(() =>
            {
                HasDisabledAutoRenewed = disabled;
                // The screen shows the confirmation message once the change has been made.
                HasAutoRenewedSuccess = disabled;
                if (!disabled)
                    AddError(new ApplicationError(result));
            });
        }, swallowException: true);
    }
}
