/*
 * Cancels a member's subscription. LoadData fetches the cancellation reasons and the early
 * termination fee of the current commitment; the cancel command runs once a reason is picked and
 * then returns the member to the account view.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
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
using CyroRen.Sequences.Account;
using GalaSoft.MvvmLight.Command;
using IAccountRepository = ElvaBex.UILogic.Repositories.Interfaces.IAccountRepository;

namespace CyroRen.ViewModels.Subscriptions
{
    /// <summary>
    /// Lists cancellation reasons and any early termination fee, and sends the cancellation for the
    /// picked reason.
    /// </summary>
    public class AListCancelMembershipViewModel : RevViewModelBaseEx
    {
        private readonly ISequenceFactory _sequenceFactory;
        private readonly IAccountRepository _accountRepository;
        private readonly IApplicationSettingsService _applicationSettingsService;
        /// <summary>
        /// Null until a reason is picked; LoadData resets it whenever the reasons list is refilled.
        /// </summary>
        private AListCancelReasonItemViewModel _selectedReason;
        private bool _hasTerminationFee;
        private string _terminationFeeText;

        public AListCancelMembershipViewModel(ISequenceFactory sequenceFactory, IAccountRepository accountRepository,
            IApplicationSettingsService applicationSettingsService, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            _accountRepository = accountRepository;
            _applicationSettingsService = applicationSettingsService;
            // Cancel is enabled only when a reason is picked and no work is running; SelectReason,
            // LoadData and OnIsBusyChanged each re-check it.
            HandleAListCancellationCommand = new RelayCommand(() => CancelMembership().FireAndForgetSafeAsync(), () => _selectedReason != null && !Busy);
            // The picker passes the position of the chosen row, not a reason id.
            HandleAListCancellationReasonSelectedCommand = new RelayCommand<int>(SelectReason);
            // With no FAQ URL configured, the message carries a null address.
            FAQCommand = new RelayCommand(() => Messenger.Send(new InternalWebRequestMessage(
                _applicationSettingsService.AListFAQUrl?.ToString(), "FAQ", nameof(AListCancelMembershipViewModel))));
        }

        public ObservableCollection<AListCancelReasonItemViewModel> CancellationReasons { get; } =
            new ObservableCollection<AListCancelReasonItemViewModel>();

        public RelayCommand HandleAListCancellationCommand { get; }

        public RelayCommand<int> HandleAListCancellationReasonSelectedCommand { get; }

        public RelayCommand FAQCommand { get; }

        public bool HasTerminationFee
        {
            get => _hasTerminationFee;
            private set => Set(ref _hasTerminationFee, value);
        }

        public string TerminationFeeText
        {
            get => _terminationFeeText;
            private set => Set(ref _terminationFeeText, value);
        }

        /// <summary>
        /// The body runs inside WorkStarted with swallowException: true, so exceptions from the
        /// fetches are not passed to the caller of LoadData.
        /// </summary>
        public Task LoadData() => WorkStarted(async () =>
        {
            Ui(ClearErrors);
            var reasonsSequence = _sequenceFactory.BuildAsync<IGetSubscriptionCancellationReasonsSequence>();
            var result = await reasonsSequence.ExecuteAsync();
            // If the reasons fetch fails, the account is never read and the fee fields keep their
            // earlier values.
            if (!result.Succeeded)
            {
                Ui(() => AddError(new ApplicationError(result)));
                return;
            }

            // A successful result with no Data gives an empty reason list.
            var reasons = reasonsSequence.Output?.Data ?? new System.Collections.Generic.List<BelvoFen.Api.Contracts.Subscriptions.SubscriptionCancellationReason_V1>();
            var user = await _accountRepository.GetAccount();
            var subscription = user?.LimitlessSubscription;
            Ui(() =>
            {
                CancellationReasons.Clear();
                foreach (var reason in reasons)
                    CancellationReasons.Add(new AListCancelReasonItemViewModel(reason));
                // The reason items were just replaced, so a kept selection would point at an old
                // item; it is cleared and the command re-checked.
                _selectedReason = null;
                HandleAListCancellationCommand.RaiseCanExecuteChanged();

                // A fee is shown only with a subscription, a positive amount and a commitment end
                // still in the future; for example a fee of 50 ending tomorrow shows it, the same
                // fee ending yesterday does not.
                HasTerminationFee = subscription != null && subscription.TerminationFeeAmount > 0
                                    && subscription.CommitmentEndDateUtc > DateTimeOffset.UtcNow;
                // The commitment end date is converted to local time and printed in the short date
                // format.
                TerminationFeeText = HasTerminationFee
                    ? $"Cancelling before your commitment ends on {subscription.CommitmentEndDateUtc.LocalDateTime:d} adds an early termination fee of {subscription.TerminationFeeAmount.ToFormattedCurrency(true)}."
                    : null;
            });
        }, swallowException: true);

        protected override void OnIsBusyChanged()
        {
            base.OnIsBusyChanged();
            HandleAListCancellationCommand.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// ElementAtOrDefault turns an out-of-range index into null, which disables the cancel
        /// command instead of throwing.
        /// </summary>
        private void SelectReason(int index)
        {
            _selectedReason = CancellationReasons.ElementAtOrDefault(index);
            HandleAListCancellationCommand.RaiseCanExecuteChanged();
        }

        private Task CancelMembership() => WorkStarted(async () =>
        {
            Ui(ClearErrors);
            var sequence = _sequenceFactory.BuildAsync<ICancelSubscriptionSequence>();
            // The command's can-execute rule requires a picked reason, so _selectedReason is
            // expected to be set here.
            sequence.Input = new CancelSubscriptionRequest { ReasonId = _selectedReason.ReasonId };
            var result = await sequence.ExecuteAsync();
            if (!result.Succeeded)
            {
                Ui(() => AddError(new ApplicationError(result)));
                return;
            }

            // The member is sent to the account view only on success; on failure they stay here
            // with the error.
            Messenger.Send(new NavigationRequestMessage(ApplicationView.Account, nameof(AListCancelMembershipViewModel)));
        }, swallowException: true);
    }
}
