/*
 * One friend attending a group order, as the order summary lists them.
 */
using Braretec.DeviceApi.Contracts.Core.Commerce;

namespace CyroRen.ViewModels
{
    public class GroupOrderSummaryAttendeeItemViewModel : RevItemViewModelBase
    {
        public GroupOrderSummaryAttendeeItemViewModel(OrderGroupAttendee attendee)
        {
            Name = attendee.Name;
            OrderRefunded = attendee.IsRefunded;
        }

        public string Name { get; }

        public bool OrderRefunded { get; }
    }
}
