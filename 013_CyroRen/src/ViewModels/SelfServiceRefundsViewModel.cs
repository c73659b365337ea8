/*
 * Refund of a signed-in member's order: LoadData fetches what of the order can be refunded, and
 * the refund command asks for a full refund of it.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.ApplicationState;
using CyroRen.Extensions;
using CyroRen.Messaging;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels
{
    public class SelfServiceRefundsViewModel : RevViewModelBaseEx
    {
        private readonly IRefundService _refundService;
        private RefundOrder _refundOrder;
        /// <summary>
        /// Once true, both refund commands are disabled until LoadData is called again and resets
        /// it.
        /// </summary>
        private bool _refundSubmitted;
        /// <summary>
        /// The order whose refunds are submitted. It is set at the start of LoadData, not by
        /// RefundOrder, so both submit methods use the token of the last load requested.
        /// </summary>
        private Guid _orderToken;

        public SelfServiceRefundsViewModel(IRefundService refundService, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _refundService = refundService;
            // RefundCommand needs a loaded order, and RefundSelectedCommand needs at least one
            // picked line. The setters, LoadItems and ToggleItemSelection raise CanExecuteChanged
            // so that bound controls query these tests again.
            RefundCommand = new RelayCommand(() => SubmitFullRefund().FireAndForgetSafeAsync(), () => RefundOrder != null && !RefundSubmitted);
            RefundSelectedCommand = new RelayCommand(() => SubmitPartialRefund().FireAndForgetSafeAsync(), () => Items.Any(item => item.IsSelected) && !RefundSubmitted);
        }

        public RelayCommand RefundCommand { get; }

        /// <summary>
        /// Refunds only the lines the member picked.
        /// </summary>
        public RelayCommand RefundSelectedCommand { get; }

        /// <summary>
        /// The lines of the order; the ones that can be refunded can be picked.
        /// </summary>
        public ObservableCollection<SelfServiceRefundsItemViewModel> Items { get; } = new ObservableCollection<SelfServiceRefundsItemViewModel>();

        public RefundOrder RefundOrder
        {
            get => _refundOrder;
            // Items are rebuilt from the new order before the field is set. They are rebuilt even
            // when the same order is assigned again, and every pick is lost.
            private set { LoadItems(value); Set(ref _refundOrder, value); RefundCommand.RaiseCanExecuteChanged(); }
        }

        public bool RefundSubmitted
        {
            get => _refundSubmitted;
            private set { Set(ref _refundSubmitted, value); RefundCommand.RaiseCanExecuteChanged(); RefundSelectedCommand.RaiseCanExecuteChanged(); }
        }

        public void ToggleItemSelection(SelfServiceRefundsItemViewModel item)
        {
            // Null items, and lines that are already refunded or not self-service refundable,
            // cannot be picked.
            if (item == null || !item.IsEnabled)
                return;

            item.IsSelected = !item.IsSelected;
            RefundSelectedCommand.RaiseCanExecuteChanged();
        }

        private void LoadItems(RefundOrder refundOrder)
        {
            Items.Clear();
            var entourageHeaderShown = false;
            foreach (var item in refundOrder?.Groups?.SelectMany(group => group.Items) ?? Enumerable.Empty<RefundOrderItem>())
            {
                // Only the first line with an EntourageProductToken gets the header. For lines
                // without a token, with one and with one, the flags come out false, true, false.
                var showEntourageHeader = item.EntourageProductToken != null && !entourageHeaderShown;
                entourageHeaderShown |= showEntourageHeader;
                Items.Add(new SelfServiceRefundsItemViewModel(this, item, showEntourageHeader));
            }
            // The picked items went away with the cleared list, so the partial-refund command is
            // evaluated again.
            RefundSelectedCommand.RaiseCanExecuteChanged();
        }

        public Task LoadData(Guid orderToken) => WorkStarted(async () =>
        {
            _orderToken = orderToken;
            Ui(ClearErrors);
            var response = await _refundService.GetRefundableOrder(orderToken);
            Ui(() =>
            {
                // Reset before the order is assigned, so the commands reopen for a freshly loaded
                // order.
                RefundSubmitted = false;
                // A faulted response clears the order and its lines. The error message prefers
                // DisplayableErrorMessage, then the error's own message.
                RefundOrder = response.IsFaulted ? null : response.Value;
                if (response.IsFaulted)
                    AddError(new Errors.ApplicationError(new Exception(response.DisplayableErrorMessage ?? response.Error?.Message)));
            });
        }, swallowException: true);

        private Task SubmitFullRefund() => WorkStarted(async () =>
        {
            Ui(ClearErrors);
            var response = await _refundService.SubmitFullRefund(_orderToken);
            Ui(() =>
            {
                // Success needs both a response that is not faulted and a true Value. A false
                // Value without a fault gets the fixed fallback message when no other message is
                // present.
                RefundSubmitted = !response.IsFaulted && response.Value;
                if (!RefundSubmitted)
                    AddError(new Errors.ApplicationError(new Exception(response.DisplayableErrorMessage ?? response.Error?.Message ?? "The refund could not be completed.")));
            });
        }, swallowException: true);

        private Task SubmitPartialRefund() => WorkStarted(async () =>
        {
            Ui(ClearErrors);
            // Line numbers are taken from the picks as they stand at the moment of submission.
            var lineNumbers = Items.Where(item => item.IsSelected).Select(item => item.LineItemNumber).ToList();
            var response = await _refundService.SubmitPartialRefund(_orderToken, lineNumbers);
            Ui(() =>
            {
                RefundSubmitted = !response.IsFaulted && response.Value;
                if (!RefundSubmitted)
                    AddError(new Errors.ApplicationError(new Exception(response.DisplayableErrorMessage ?? response.Error?.Message ?? "The refund could not be completed.")));
            });
        }, swallowException: true);
    }
}
