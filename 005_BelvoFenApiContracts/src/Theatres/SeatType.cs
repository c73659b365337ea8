/*
 * Seat kinds, including entries that are not seats, such as NotASeat, Aisle, Stairs and Blank.
 * Each member has a StringValue equal to its name. Numeric values follow declaration order, from
 * NotASeat at 0 to AccessibleCompanionWheelchair at 13.
 */
using BelvoFen.Common.Enumerations;

namespace BelvoFen.Api.Contracts.Theatres
{
	public enum SeatType
	{
		[StringValue("NotASeat")]
		NotASeat,

		[StringValue("CanReserve")]
		CanReserve,

		[StringValue("Blocked")]
		Blocked,

		[StringValue("Wheelchair")]
		Wheelchair,

		[StringValue("Companion")]
		Companion,

		[StringValue("GeneralAdmission")]
		GeneralAdmission,

		[StringValue("NA")]
		NA,

		[StringValue("LoveSeatLeft")]
		LoveSeatLeft,

		[StringValue("LoveSeatRight")]
		LoveSeatRight,

		[StringValue("Aisle")]
		Aisle,

		[StringValue("Blank")]
		Blank,

		[StringValue("Stairs")]
		Stairs,

		[StringValue("AccessibleCompanionHandicap")]
		AccessibleCompanionHandicap,

		[StringValue("AccessibleCompanionWheelchair")]
		AccessibleCompanionWheelchair
	}
}
