/*
 * A notice about an order, giving its type and, optionally, the affected item and a description.
 */
namespace Braretec.DeviceApi.Contracts.Core.Commerce {
	public class OrderNotification {
		public OrderNotification() { }

		/// <summary>
		/// The optional arguments default to null, so a notice can carry only its type.
		/// </summary>
		public OrderNotification(OrderNotificationType notificationType, string orderItemIdentifier = null, string description = null) {
			NotificationType = notificationType;
			OrderItemIdentifier = orderItemIdentifier;
			Description = description;
		}

		public OrderNotificationType NotificationType { get; set; }
		public string OrderItemIdentifier { get; set; }
		public string Description { get; set; }
	}
}
