/*
 * Holds mock responses as JSON text in this part of the partial MockDataHelper. Three methods turn
 * the concession times, the delivery locations and the refund order into contract objects through
 * ReadJson and return them as completed tasks. The samples reuse the same ids: theatre 101, movies
 * 201 and 202, showtimes 3001 to 3003 and performances 50001 to 50003 appear in several constants,
 * so the records in one mock refer to records in another.
 */
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Commerce;

namespace ElvaBex.UILogic.MockData
{
	public partial class MockDataHelper
	{
		/// <summary>
		/// Two theatres on one page: count 2, page size 10, page 1, in order of distance, 1.2 then
		/// 4.8. Theatre 102 has onlineConcessions set to false.
		/// </summary>
		const string mockTheatresJOSN = @"{""count"":2,""pageSize"":10,""pageNumber"":1,""theatres"":[
{""theatreId"":101,""name"":""Riverside Cinema 12"",""longName"":""Riverside Cinema 12"",""brand"":""Braretec"",""guestServicesPhoneNumber"":""555-0101"",""addressLine1"":""100 River Road"",""city"":""Springfield"",""stateCode"":""KS"",""postalCode"":""66001"",""marketName"":""Springfield"",""latitude"":39.0997,""longitude"":-94.5786,""distance"":1.2,""onlineConcessions"":true,""ticketable"":""Yes""},
{""theatreId"":102,""name"":""Harbor Point 8"",""longName"":""Harbor Point 8"",""brand"":""Braretec"",""guestServicesPhoneNumber"":""555-0102"",""addressLine1"":""8 Harbor Street"",""city"":""Lakeview"",""stateCode"":""MO"",""postalCode"":""64101"",""marketName"":""Lakeview"",""latitude"":39.1141,""longitude"":-94.6275,""distance"":4.8,""onlineConcessions"":false,""ticketable"":""Yes""}]}";

		/// <summary>
		/// Movie list with the same paging shape as the theatre list. Its two entries, 201 and 202,
		/// are the movies used by the showtime and delivery samples.
		/// </summary>
		const string mockMovieResponseJSON = @"{""count"":2,""pageSize"":10,""pageNumber"":1,""movies"":[
{""movieId"":201,""name"":""The Long Harbor"",""sortableName"":""Long Harbor"",""genre"":""Drama"",""mpaaRating"":""PG-13"",""runTime"":118,""isReleased"":true,""hasScheduledShowtimes"":true,""releaseDateUtc"":""2026-11-20T00:00:00+00:00"",""synopsis"":""A harbor pilot faces one last storm.""},
{""movieId"":202,""name"":""Night Train"",""sortableName"":""Night Train"",""genre"":""Thriller"",""mpaaRating"":""R"",""runTime"":104,""isReleased"":true,""hasScheduledShowtimes"":true,""releaseDateUtc"":""2026-12-04T00:00:00+00:00"",""synopsis"":""Strangers on an overnight train.""}]}";

		/// <summary>
		/// Detail of movie 201 only. It adds a secondary genre, cast and director fields to the
		/// list fields.
		/// </summary>
		const string mockMovieDetailResponseJSON = @"{""movieId"":201,""name"":""The Long Harbor"",""sortableName"":""Long Harbor"",""genre"":""Drama"",""secondaryGenre"":""Adventure"",""mpaaRating"":""PG-13"",""runTime"":118,""isReleased"":true,""hasScheduledShowtimes"":true,""releaseDateUtc"":""2026-11-20T00:00:00+00:00"",""starringActors"":""Ann Example, Ben Example"",""directors"":""Cy Example"",""synopsis"":""A harbor pilot faces one last storm.""}";

		/// <summary>
		/// Nested movie, then format, then group, then showtimes. A group id joins the movie id and
		/// the format code, as in 201-DIGITAL. Showtime 3001 has Adult at 12.50 plus 1.00 tax and
		/// Child at 9.50 plus 0.76; 3002 and 3003 are adult only. Every sell-until time is 30
		/// minutes after the UTC start, and 19:00 local matches 01:00 UTC.
		/// </summary>
		const string MockShowtimesByMovieID = @"{""movies"":[
{""movieId"":201,""name"":""The Long Harbor"",""genre"":""Drama"",""mpaaRating"":""PG-13"",""runTime"":118,""isReleased"":true,""hasScheduledShowtimes"":true,""showtimeFormats"":[{""formatAttribute"":{""code"":""DIGITAL"",""name"":""Digital""},""groups"":[{""id"":""201-DIGITAL"",""showtimes"":[
{""id"":3001,""performanceNumber"":50001,""showDateTimeLocal"":""2026-12-18T19:00:00"",""showDateTimeUtc"":""2026-12-19T01:00:00+00:00"",""sellUntilDateTimeUtc"":""2026-12-19T01:30:00+00:00"",""ticketPrices"":[{""type"":""Adult"",""sku"":""ADULT"",""price"":12.50,""tax"":1.00},{""type"":""Child"",""sku"":""CHILD"",""price"":9.50,""tax"":0.76}]},
{""id"":3002,""performanceNumber"":50002,""showDateTimeLocal"":""2026-12-18T21:30:00"",""showDateTimeUtc"":""2026-12-19T03:30:00+00:00"",""sellUntilDateTimeUtc"":""2026-12-19T04:00:00+00:00"",""ticketPrices"":[{""type"":""Adult"",""sku"":""ADULT"",""price"":12.50,""tax"":1.00}]}]}]}]},
{""movieId"":202,""name"":""Night Train"",""genre"":""Thriller"",""mpaaRating"":""R"",""runTime"":104,""isReleased"":true,""hasScheduledShowtimes"":true,""showtimeFormats"":[{""formatAttribute"":{""code"":""DIGITAL"",""name"":""Digital""},""groups"":[{""id"":""202-DIGITAL"",""showtimes"":[
{""id"":3003,""performanceNumber"":50003,""showDateTimeLocal"":""2026-12-18T20:15:00"",""showDateTimeUtc"":""2026-12-19T02:15:00+00:00"",""sellUntilDateTimeUtc"":""2026-12-19T02:45:00+00:00"",""ticketPrices"":[{""type"":""Adult"",""sku"":""ADULT"",""price"":12.50,""tax"":1.00}]}]}]}]}]}";

		/// <summary>
		/// The same showtimes nested under a theatre, with only theatre 101 and movie 201.
		/// earliestShowtime equals the UTC start of showtime 3001.
		/// </summary>
		const string MockShowtimesResponseJSON = @"{""earliestShowtime"":""2026-12-19T01:00:00+00:00"",""theatres"":[
{""theatreId"":101,""name"":""Riverside Cinema 12"",""addressLine1"":""100 River Road"",""city"":""Springfield"",""stateCode"":""KS"",""postalCode"":""66001"",""latitude"":39.0997,""longitude"":-94.5786,""distance"":1.2,""movies"":[
{""movieId"":201,""name"":""The Long Harbor"",""genre"":""Drama"",""mpaaRating"":""PG-13"",""runTime"":118,""isReleased"":true,""hasScheduledShowtimes"":true,""showtimeFormats"":[{""formatAttribute"":{""code"":""DIGITAL"",""name"":""Digital""},""groups"":[{""id"":""201-DIGITAL"",""showtimes"":[
{""id"":3001,""performanceNumber"":50001,""showDateTimeLocal"":""2026-12-18T19:00:00"",""showDateTimeUtc"":""2026-12-19T01:00:00+00:00"",""sellUntilDateTimeUtc"":""2026-12-19T01:30:00+00:00"",""ticketPrices"":[{""type"":""Adult"",""sku"":""ADULT"",""price"":12.50,""tax"":1.00},{""type"":""Child"",""sku"":""CHILD"",""price"":9.50,""tax"":0.76}]},
{""id"":3002,""performanceNumber"":50002,""showDateTimeLocal"":""2026-12-18T21:30:00"",""showDateTimeUtc"":""2026-12-19T03:30:00+00:00"",""sellUntilDateTimeUtc"":""2026-12-19T04:00:00+00:00"",""ticketPrices"":[{""type"":""Adult"",""sku"":""ADULT"",""price"":12.50,""tax"":1.00}]}]}]}]}]}]}";

		/// <summary>
		/// One selection taken from the showtime samples: movie 201, group 201-DIGITAL, showtime
		/// 3001 with both prices, and theatre 101.
		/// </summary>
		const string ticketSelection = @"{
""movie"":{""movieId"":201,""name"":""The Long Harbor"",""genre"":""Drama"",""mpaaRating"":""PG-13"",""runTime"":118,""isReleased"":true,""hasScheduledShowtimes"":true},
""group"":{""id"":""201-DIGITAL""},
""showtime"":{""id"":3001,""performanceNumber"":50001,""showDateTimeLocal"":""2026-12-18T19:00:00"",""showDateTimeUtc"":""2026-12-19T01:00:00+00:00"",""sellUntilDateTimeUtc"":""2026-12-19T01:30:00+00:00"",""ticketPrices"":[{""type"":""Adult"",""sku"":""ADULT"",""price"":12.50,""tax"":1.00},{""type"":""Child"",""sku"":""CHILD"",""price"":9.50,""tax"":0.76}]},
""theatre"":{""theatreId"":101,""name"":""Riverside Cinema 12"",""addressLine1"":""100 River Road"",""city"":""Springfield"",""stateCode"":""KS"",""postalCode"":""66001""}}";

		/// <summary>
		/// Account 1. favoriteTheatreId 101 matches the single favorite entry and the first theatre
		/// sample. The loyalty balance of 5.00 equals rewardsBalance in the reward summary.
		/// </summary>
		const string MockUsersResponseJSON = @"{""accountId"":1,""alias"":""moviefan"",""displayName"":""Pat Example"",""emailAddress"":""pat@example.com"",""firstName"":""Pat"",""lastName"":""Example"",""accountType"":""Member"",""postalCode"":""66001"",""birthDate"":""1990-05-01T00:00:00"",""mobilePhoneNumber"":""555-0100"",""favoriteTheatreId"":101,""address1"":""1 Main Street"",""city"":""Springfield"",""state"":""KS"",
""loyaltyCard"":{""cardNumber"":""6001000000000001"",""balance"":5.00,""status"":""Active"",""accountType"":""Member"",""enrollDate"":""2024-01-15T00:00:00""},
""favoriteTheatres"":[{""theatreId"":101,""name"":""Riverside Cinema 12"",""city"":""Springfield"",""stateCode"":""KS"",""postalCode"":""66001""}],""accountProviders"":[""Braretec""]}";

		/// <summary>
		/// One day, so count is 1. The amount 31.75 is 25.00 plus 6.75. The Earn item carries 318
		/// points in its price field, not money, which is the pendingPoints value in the reward
		/// summary.
		/// </summary>
		const string mockTransactionHistoryResponseJSON = @"{""startDate"":""2026-11-01T00:00:00"",""endDate"":""2026-12-01T00:00:00"",""count"":1,""days"":[
{""amount"":""$31.75"",""dateTime"":""2026-11-21T19:00:00"",""items"":[{""description"":""Adult Ticket"",""price"":""$25.00"",""category"":""BOX OFFICE PRODUCTS""},{""description"":""Large Popcorn"",""price"":""$6.75"",""category"":""FoodSnacks""},{""description"":""Points Earned"",""price"":""318"",""category"":""Earn""}]}]}";

		/// <summary>
		/// pointBalance 5200 plus pointsToNextReward 4800 gives 10000. The single expiration of
		/// 5.00 in 45 days matches rewardsBalance and daysUntilRewardExpires. The bonus and
		/// birthday lists are empty.
		/// </summary>
		const string mockRewardSummaryResponseJSON = @"{""pointBalance"":5200,""pendingPoints"":318,""pointsToNextReward"":4800,""rewardsBalance"":5.0,""lifetimeRewardsEarned"":15.0,""totalSpent"":312.50,""spendToNextReward"":48.0,""savingsToDate"":22.5,""onlineFeesWaived"":6.0,""concessionUpgrades"":1,""daysUntilRewardExpires"":45,
""expirations"":[{""amount"":5.00,""daysToExpire"":45,""expirationDate"":""2027-02-01T00:00:00""}],""bonusBucks"":[],""birthdayRewards"":[]}";

		/// <summary>
		/// Two states, one city each. Their abbreviations and cities are the stateCode and city
		/// values of the two theatre samples.
		/// </summary>
		const string mockStatesJson = @"{""count"":2,""pageSize"":10,""pageNumber"":1,""states"":[
{""name"":""Kansas"",""slug"":""kansas"",""abbreviation"":""KS"",""cities"":[{""name"":""Springfield"",""slug"":""springfield""}]},
{""name"":""Missouri"",""slug"":""missouri"",""abbreviation"":""MO"",""cities"":[{""name"":""Lakeview"",""slug"":""lakeview""}]}]}";

		/// <summary>
		/// Order 700001 for account 1. A subTotal of 25.00 plus taxes of 2.00 gives a total of
		/// 27.00; it is paid in full, so the one credit card payment has balance 0.
		/// </summary>
		const string fullfillOrder = @"{""token"":""6f1c2b3a-0d4e-4f50-9a61-7b8c9d0e1f20"",""id"":700001,""status"":""Fulfilled"",""email"":""pat@example.com"",""braretecAccountId"":1,""createdDateUtc"":""2026-12-18T17:00:00+00:00"",""subTotal"":25.00,""taxes"":2.00,""total"":27.00,""paid"":27.00,
""payments"":[{""group"":""CreditCard"",""amount"":27.00,""balance"":0}],""paymentOptions"":[""creditCard"",""giftCard""]}";

		/// <summary>
		/// Pickup slots 15 minutes apart. The last one has 0 available, a full slot, and starts at
		/// 19:00 local, the start of showtime 3001.
		/// </summary>
		const string mockConcessionTimesJson = @"[
{""timeUtc"":""2026-12-19T00:30:00+00:00"",""timeLocal"":""2026-12-18T18:30:00"",""available"":6},
{""timeUtc"":""2026-12-19T00:45:00+00:00"",""timeLocal"":""2026-12-18T18:45:00"",""available"":4},
{""timeUtc"":""2026-12-19T01:00:00+00:00"",""timeLocal"":""2026-12-18T19:00:00"",""available"":0}]";

		/// <summary>
		/// Auditorium 5 runs showtime 3001 (performance 50001, movie 201) and auditorium 7 runs
		/// showtime 3003 (performance 50003, movie 202).
		/// </summary>
		const string mockDeliveryLocationsJson = @"{""auditoriums"":[
{""auditoriumNumber"":5,""performances"":[{""id"":1,""showtimeId"":3001,""performanceNumber"":50001,""movieId"":201,""movieName"":""The Long Harbor"",""showDateTimeLocal"":""2026-12-18T19:00:00"",""showDateTimeUtc"":""2026-12-19T01:00:00+00:00""}]},
{""auditoriumNumber"":7,""performances"":[{""id"":2,""showtimeId"":3003,""performanceNumber"":50003,""movieId"":202,""movieName"":""Night Train"",""showDateTimeLocal"":""2026-12-18T20:15:00"",""showDateTimeUtc"":""2026-12-19T02:15:00+00:00""}]}]}";

		/// <summary>
		/// Refund view of order 700001: two adult tickets at 12.50 plus 1.00 tax, 13.50 each, so
		/// 27.00 together, the total of the fulfilled order sample. Both lines are refundable and
		/// self-service refundable, so both full and partial refunds apply. Auditorium 5 and
		/// performance 50001 match the delivery sample.
		/// </summary>
		const string mockRefundOrderJson = @"{""orderNumber"":700001,""groups"":[{""type"":""Ticket"",""confirmationCode"":""HX4821"",""showDateTime"":""2026-12-18T19:00:00"",""items"":[
{""lineItemNumber"":1,""sku"":""ADULT"",""name"":""Adult Ticket"",""status"":""Fulfilled"",""cost"":12.50,""tax"":1.00,""total"":13.50,""theatre"":""Riverside Cinema 12"",""auditorium"":5,""performanceNumber"":50001,""showDateTime"":""2026-12-18T19:00:00"",""seatName"":""F7"",""refundable"":true,""selfServiceRefundable"":true},
{""lineItemNumber"":2,""sku"":""ADULT"",""name"":""Adult Ticket"",""status"":""Fulfilled"",""cost"":12.50,""tax"":1.00,""total"":13.50,""theatre"":""Riverside Cinema 12"",""auditorium"":5,""performanceNumber"":50001,""showDateTime"":""2026-12-18T19:00:00"",""seatName"":""F8"",""refundable"":true,""selfServiceRefundable"":true}]}]}";

		public static Task<ConcessionTimes> GetConcessionTimes()
		{
			// ReadJson runs before the task is created, so anything it throws comes from this call
			// itself and not from the returned task.
			return Task.FromResult(ReadJson<ConcessionTimes>(mockConcessionTimesJson));
		}

		public static Task<ConcessionDeliveryLocations> GetConcessionDeliveryLocations()
		{
			// Same pattern as GetConcessionTimes, for the delivery locations sample.
			return Task.FromResult(ReadJson<ConcessionDeliveryLocations>(mockDeliveryLocationsJson));
		}

		public static Task<RefundOrder> GetRefundOrder()
		{
			// Parses the refund order sample, which MockRefundRepository returns for every token.
			return Task.FromResult(ReadJson<RefundOrder>(mockRefundOrderJson));
		}
	}
}
