/*
 * One line of an order on the refund screen: what it is, its price and seat, whether it can be
 * refunded (and why not) and whether the member picked it for the refund.
 */
using Braretec.DeviceApi.Contracts.Core.Commerce;

namespace CyroRen.ViewModels
{
    public class SelfServiceRefundsItemViewModel : RevItemViewModelBase
    {
        private readonly RefundOrderItem _item;
        private bool _isSelected;

        public SelfServiceRefundsItemViewModel(SelfServiceRefundsViewModel parent, RefundOrderItem item, bool showEntourageTicketTypeHeader)
            : base(parent)
        {
            _item = item;
            ShowEntourageTicketTypeHeader = showEntourageTicketTypeHeader;
        }

        public int LineItemNumber => _item.LineItemNumber;

        public string Name => _item.Name;

        public string ItemCost => _item.Total.ToString("C");

        public string SeatName => _item.SeatName;

        public string ItemSeatNumber => string.IsNullOrEmpty(_item.SeatName) ? null : $"Seat {_item.SeatName}";

        public bool IsCancelled => _item.Status == "Refunded";

        public bool IsEnabled => _item.SelfServiceRefundable && !IsCancelled;

        public string DisabledMessage => IsCancelled ? "Refunded" : _item.NonSelfServiceRefundableReason;

        public bool ShowDisabledMessage => !IsEnabled && !string.IsNullOrEmpty(DisabledMessage);

        public bool ShowEntourageTicketTypeHeader { get; }

        public bool IsSelected
        {
            get => _isSelected;
            set => Set(ref _isSelected, value);
        }
    }
}
