/*
 * Upper-case string keys that name product price attributes, such as base price, caps per film
 * week or month, price lock and usage tier. Each value is const, so it is compiled into callers,
 * and changing one means those callers must be rebuilt.
 */
namespace BelvoFen.Api.Contracts.ProductPrices
{
	public static class ProductPriceAttributeKey
	{
		public const string BasePrice = "BASEPRICE";
		public const string CommitmentTermMonths = "COMMITMENTTERMMONTHS";
		public const string EndDate = "ENDDATE";
		public const string FutureReservationCapCount = "FUTURERESERVATIONCAPCOUNT";
		public const string MinimumAge = "MINIMUMAGE";
		public const string MovieCapCountCalendarMonth = "MOVIECAPCOUNTCALENDARMONTH";
		public const string MovieCapCountFilmWeek = "MOVIECAPCOUNTFILMWEEK";
		public const string OutOfTierVisitsCapCountYear = "OUTOFTIERVISITSCAPCOUNTYEAR";
		public const string PlfCapCountFilmWeek = "PLFCAPCOUNTFILMWEEK";
		public const string PriceLockDate = "PRICELOCKDATE";
		public const string PriceLockDurationMonths = "PRICELOCKDURATIONMONTHS";
		public const string UsageTier = "USAGETIER";
	}
}
