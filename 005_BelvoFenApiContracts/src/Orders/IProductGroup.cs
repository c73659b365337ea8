using System;
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Orders
{
	public interface IProductGroup
	{
		string Id { get; }

		string Name { get; }

		string Type { get; }

		ProductMovie Movie { get; }

		ProductTheatre Theatre { get; }

		long? PerformanceNumber { get; }

		string Format { get; }

		DateTime? ShowDateTime { get; }

		int? Auditorium { get; }

		/// <summary>
		/// Local Theatre time (Hours:Minutes:Seconds)
		/// </summary>
		DateTime? PerformanceDateTimeLocal { get; }

		/// <summary>
		/// UTC Theatre time (Hours:Minutes:Seconds:TimeZoneOffset(-6:00))
		/// </summary>
		DateTimeOffset? PerformanceDateTimeUtc { get; }

		IEnumerable<IOrderItem> Items { get; }

		IList<OrderLine> Fees { get; }

		/// <summary>
		/// Zero date means it hasn't been cancelled, or is not cancellable.
		/// </summary>
		DateTime? RefundDateUtc { get; }

		decimal? SubTotal { get; }

		string TypeDisplayNamePlural { get; }

		bool? IsReservedSeating { get; }

		Guid OrderToken { get; set; }
	}
}
