/*
 * Refund of a signed-in member's order: LoadData fetches what of the order can be refunded, and
 * the refund command asks for a full refund of it.
 */
using System;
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
        private bool _refundSubmitted;
        private Guid _orderToken;

        public SelfServiceRefundsViewModel(IRefundService refundService, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _refundService = refundService;
            RefundCommand = new RelayCommand(() => SubmitFullRefund().FireAndForgetSafeAsync(), () => RefundOrder != null && !RefundSubmitted);
        }

        public RelayCommand RefundCommand { get; }

        public RefundOrder RefundOrder
        {
            get => _refundOrder;
            private set { Set(ref _refundOrder, value); RefundCommand.RaiseCanExecuteChanged(); }
        }

        public bool RefundSubmitted
        {
            get => _refundSubmitted;
            private set { Set(ref _refundSubmitted, value); RefundCommand.RaiseCanExecuteChanged(); }
        }

        public Task LoadData(Guid orderToken) => WorkStarted(async () =>
        {
            _orderToken = orderToken;
            Ui(ClearErrors);
            var response = await _refundService.GetRefundableOrder(orderToken);
            Ui(() =>
            {
                RefundSubmitted = false;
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
                RefundSubmitted = !response.IsFaulted && response.Value;
                if (!RefundSubmitted)
                    AddError(new Errors.ApplicationError(new Exception(response.DisplayableErrorMessage ?? response.Error?.Message ?? "The refund could not be completed.")));
            });
        }, swallowException: true);
    }
}
