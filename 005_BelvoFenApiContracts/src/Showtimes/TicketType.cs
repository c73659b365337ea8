/*
 * Ticket categories with upper-case StringValue texts such as ADULT.
 */
using BelvoFen.Common.Enumerations;

namespace BelvoFen.Api.Contracts.Showtimes
{
	public enum TicketType
	{
		[StringValue("ADULT")]
		Adult,

		[StringValue("CHILD")]
		Child,

		[StringValue("SENIOR")]
		Senior
	}
}
