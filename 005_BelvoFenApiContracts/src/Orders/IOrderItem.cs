using System;

namespace BelvoFen.Api.Contracts.Orders
{
	public interface IOrderItem
	{
		/// <summary>
		/// Some products may not have a SKU.
		/// </summary>
		string Sku { get; }

		/// <summary>
		/// Cancellation API requires this Id to be an Int64, however, not all products
		/// have an ID because the ID is not required for checkout.
		/// </summary>
		string Id { get; }

		string Name { get; }

		int Quantity { get; }

		decimal Cost { get; }

		decimal Total { get; }

		decimal Tax { get; }

		/// <summary>
		/// Zero date means it hasn't been cancelled, or is not cancelable.
		/// </summary>
		DateTime? RefundDateUtc { get; }
	}
}
