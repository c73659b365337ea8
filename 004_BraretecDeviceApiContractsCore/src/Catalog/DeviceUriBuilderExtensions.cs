/*
 * Builds request routes for a device-facing HTTP API as IUriBuilder instances, one extension
 * method per endpoint on IUriBuilderFactory. Every method follows the same two steps:
 * factory.Create() yields a builder, then WithConfiguration receives a lambda that sets a path
 * string with no leading slash and, for a few endpoints, query parameters. Method arguments reach
 * the route only through these lambdas: ids and Guids are formatted into path segments, dates
 * become MM-dd-yyyy segments, and decimal coordinates are rendered with the invariant culture. The
 * class keeps no state, so nothing links one call to another and no call order is required.
 */
using System;
using System.Globalization;
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Common.Requests;
using AonWeb.FluentHttp.Serialization;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
	/// <summary>
	/// Holds no fields; every method returns whatever Create and WithConfiguration return, so
	/// adding an endpoint means copying the same Create-then-configure pattern with a new path
	/// template. Regions group routes by their leading segment, but several regions also share the
	/// "account/{accountId}" prefix.
	/// </summary>
	public static class DeviceUriBuilderExtensions
	{
		#region Theatre/Showtimes

		/// <summary>
		/// The date segment uses the custom pattern MM-dd-yyyy: two-digit month, two-digit day and
		/// four-digit year, joined by literal hyphens, with the time of day dropped. No format
		/// provider is passed, so the current culture's calendar and digits apply. The coordinate
		/// methods below, by contrast, pass InvariantCulture explicitly.
		/// </summary>
		public static IUriBuilder ShowtimesByTheatreId(this IUriBuilderFactory factory, int theatreId, DateTime date)
		{
			return factory.Create()
							.WithConfiguration(b => b.WithPath(string.Format("theatres/{0}/showtimes/{1}",
																				theatreId,
																				date.ToString("MM-dd-yyyy"))));
		}

		/// <summary>
		/// Puts the same theatre/showtimes/date route under account/{accountId}, so the order is
		/// account, theatre, date. For example, account 5 and theatre 610 give
		/// "account/5/theatres/610/showtimes/" followed by the date segment. Because
		/// FavoriteTheatre builds "account/5/theatres/610", that route is a prefix of this one.
		/// </summary>
		public static IUriBuilder PersonalizedShowtimes(this IUriBuilderFactory factory, long accountId, int theatreId, DateTime date)
		{
			return factory.Create()
							.WithConfiguration(b => b.WithPath(string.Format("account/{0}/theatres/{1}/showtimes/{2}",
																				accountId,
																				theatreId,
																				date.ToString("MM-dd-yyyy"))));
		}

		/// <summary>
		/// Adds the performance number as a fourth segment after the date. Theatre 12 and
		/// performance 3456 give "theatres/12/showtimes/&lt;date&gt;/3456". This repeats the date
		/// formatting of ShowtimesByTheatreId, so a change to the date pattern has to be made in
		/// both methods.
		/// </summary>
		public static IUriBuilder ShowtimesPerformance(this IUriBuilderFactory factory, int theatreId, DateTime date, long performanceNumber)
		{
			return factory.Create()
							.WithConfiguration(b => b.WithPath(string.Format("theatres/{0}/showtimes/{1}/{2}",
																				theatreId,
																				date.ToString("MM-dd-yyyy"),
																				performanceNumber)));
		}

		/// <summary>
		/// The only showtimes route that carries query parameters. The date goes into the path, the
		/// two coordinates are required query values, and movieIds and radius go through the
		/// optional-append overload.
		/// </summary>
		public static IUriBuilder ShowtimesSearch(this IUriBuilderFactory factory, DateTime date, decimal latitude, decimal longitude, int[] movieIds = null, int? radius = null)
		{
			// latitude.ToString(InvariantCulture) turns 40.5m into "40.5" even under cultures that
			// use a comma as the decimal separator. The movieIds predicate returns true for a null
			// or empty array, and the formatter joins the remaining ids with commas, so {12, 45}
			// becomes "12,45". radius is passed as an int? without being formatted here.
			return factory.Create()
							.WithConfiguration(
								b =>
									b
										.WithPath("locations/showtimes/" + date.ToString("MM-dd-yyyy"))
										.WithAppendQueryString("latitude", latitude.ToString(CultureInfo.InvariantCulture))
										.WithAppendQueryString("longitude", longitude.ToString(CultureInfo.InvariantCulture))
										.WithAppendOptionalQueryString("movieIds",
																		movieIds,
																		m => m == null || !m.Any(),
																		ids => String.Join(",", ids))
										.WithAppendOptionalQueryString("radius", radius)
							);
		}
		#endregion

		#region Seating
		/// <summary>
		/// Unlike the other showtimes routes, the segment after "showtimes" here is the performance
		/// number and no date is involved. Theatre 12 and performance 3456 give
		/// "theatres/12/showtimes/3456/seating".
		/// </summary>
		public static IUriBuilder Seating(this IUriBuilderFactory factory, int theatreId, long performanceNumber)
		{
			return factory.Create()
						  .WithConfiguration(b => b.WithPath(String.Format("theatres/{0}/showtimes/{1}/seating", theatreId, performanceNumber)));
		}
		#endregion

		#region Location and State

		/// <summary>
		/// query is set with WithQueryString, while the two coordinates use the optional-append
		/// call. When a coordinate is absent, latitude?.ToString evaluates to null, so the optional
		/// call receives null rather than an empty string. A coordinate that is present is
		/// formatted invariantly, as in ShowtimesSearch.
		/// </summary>
		public static IUriBuilder LocationsSearch(this IUriBuilderFactory factory, string query, decimal? latitude = null, decimal? longitude = null)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("locations/search")
																	.WithQueryString("query", query)
																	.WithAppendOptionalQueryString("latitude", latitude?.ToString(CultureInfo.InvariantCulture))
																	.WithAppendOptionalQueryString("longitude", longitude?.ToString(CultureInfo.InvariantCulture)));
		}

		/// <summary>
		/// Both coordinates are required and are formatted with InvariantCulture before they are
		/// appended, so 33.25m is always sent as "33.25". radius is an int? passed unformatted to
		/// the optional overload.
		/// </summary>
		public static IUriBuilder LocationsByGeo(this IUriBuilderFactory factory, decimal latitude, decimal longitude, int? radius = null)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("locations/geo")
																	.WithAppendQueryString("latitude", latitude.ToString(CultureInfo.InvariantCulture))
																	.WithAppendQueryString("longitude", longitude.ToString(CultureInfo.InvariantCulture))
																	.WithAppendOptionalQueryString("radius", radius));
		}

		/// <summary>
		/// state is interpolated directly into the third segment, so "TX" gives
		/// "locations/state/TX". A null state produces "locations/state/", because interpolation
		/// renders null as an empty string. filters defaults to null and is passed to
		/// WithPagedFilterParameters as it is, so how null is handled depends on that extension.
		/// </summary>
		public static IUriBuilder LocationsByState(this IUriBuilderFactory factory, string state, IPagedFilterParameters filters = null)
		{
			return factory.Create()
							.WithConfiguration(builder =>
							{
								// This block-bodied lambda discards the result of the chain,
								// unlike the expression lambdas elsewhere. It therefore depends on
								// WithPath and WithPagedFilterParameters acting on the builder
								// instance that is passed in.
								builder.WithPath($"locations/state/{state}")
										.WithPagedFilterParameters(filters);
							});
		}

		/// <summary>
		/// Takes no parameters, so every call configures the same fixed "states" path. It uses the
		/// same block-lambda form as LocationsByState.
		/// </summary>
		public static IUriBuilder StatesBase(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder =>
							{
								builder.WithPath("states");
							});
		}
		#endregion

		#region Theatre
		/// <summary>
		/// String.Format renders the int with no group separators, so theatre 610 gives
		/// "theatres/610".
		/// </summary>
		public static IUriBuilder TheatreById(this IUriBuilderFactory factory, int theatreId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(String.Format("theatres/{0}", theatreId)));
		}

		/// <summary>
		/// The search text goes into the "query" parameter, not the path, so the route segments
		/// stay fixed at "theatres/search" whatever text is searched.
		/// </summary>
		public static IUriBuilder TheatreSearch(this IUriBuilderFactory factory, string query)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("theatres/search")
																	.WithQueryString("query", query));
		}

		/// <summary>
		/// Fixed path with no arguments; the segment is spelled "onlineconcessions", as one word.
		/// </summary>
		public static IUriBuilder TheatreOnlineConsessions(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("theatres/onlineconcessions"));
		}

		/// <summary>
		/// Fixed path, the sibling of the other theatre-wide listings that take no theatre id.
		/// </summary>
		public static IUriBuilder TheatrePremiumOfferings(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("theatres/premiumofferings"));
		}

        /// <summary>
        /// Fixed path "theatres/foodandbeverage". Like the two routes above, it takes the position
        /// in the path that TheatreById fills with a numeric id.
        /// </summary>
        public static IUriBuilder FoodAndBeverage(this IUriBuilderFactory factory)
        {
            return factory.Create()
                            .WithConfiguration(builder => builder.WithPath("theatres/foodandbeverage"));
        }

		#endregion

		#region Movies

		/// <summary>
		/// A movie id of 77 gives "movies/77". Numeric ids share this segment position with the
		/// literal words used by the listing routes below.
		/// </summary>
		public static IUriBuilder MovieById(this IUriBuilderFactory factory, int movieId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("movies/{0}", movieId)));
		}

		/// <summary>
		/// The account-scoped counterpart, PersonalizedMoviesNow, uses the segment "now-playing"
		/// rather than "now", so the two routes differ in more than the prefix.
		/// </summary>
		public static IUriBuilder MoviesNow(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("movies/now"));
		}

        public static IUriBuilder MoviesAdvance(this IUriBuilderFactory factory)
        {
            return factory.Create()
                            .WithConfiguration(builder => builder.WithPath("movies/advance"));
        }

        /// <summary>
        /// The segment is written "comingsoon" with no hyphen, whereas the account routes use
        /// "coming-soon".
        /// </summary>
        public static IUriBuilder MovieComingSoon(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("movies/comingsoon"));
		}

		/// <summary>
		/// Fixed path; the segment is "top10boxoffice", not the method name.
		/// </summary>
		public static IUriBuilder MoviesTop10(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("movies/top10boxoffice"));
		}

		/// <summary>
		/// Same shape as TheatreSearch: free text goes only into the "query" parameter.
		/// </summary>
		public static IUriBuilder MoviesSearch(this IUriBuilderFactory factory, string query)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("movies/search")
																	.WithQueryString("query", query));
		}

		/// <summary>
		/// The route is account/{accountId}/now-playing, directly under the account with no
		/// "movies" segment; account 5 gives "account/5/now-playing".
		/// </summary>
		public static IUriBuilder PersonalizedMoviesNow(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/now-playing", accountId)));
		}

		public static IUriBuilder PersonalizedMoviesAdvance(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/advance", accountId)));
		}

		/// <summary>
		/// Hyphenated "coming-soon" directly under the account, parallel to PersonalizedMoviesNow
		/// and PersonalizedMoviesAdvance.
		/// </summary>
		public static IUriBuilder PersonalizedMovieComingSoon(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/coming-soon", accountId)));
		}

		#endregion

		#region Accounts

		/// <summary>
		/// Uses the bare "account" path with no id, which is the base that every account-scoped
		/// route below extends.
		/// </summary>
		public static IUriBuilder AccountCreate(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("account"));
		}

		/// <summary>
		/// Account 5 gives "account/5". The other account methods add further segments after this
		/// prefix.
		/// </summary>
		public static IUriBuilder Account(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}", accountId)));
		}

		/// <summary>
		/// No account id here, so this route sits beside "account/{id}" under the fixed
		/// "authentication" segment.
		/// </summary>
		public static IUriBuilder AccountLogout(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("account/authentication/logout"));
		}

		/// <summary>
		/// Account 5 gives "account/5/password". The reset routes below sit under
		/// "account/password" with no id.
		/// </summary>
		public static IUriBuilder AccountPassword(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/password", accountId)));
		}

		public static IUriBuilder UpgradeAccount(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/upgrade", accountId)));
		}

		/// <summary>
		/// Fixed path. Together with AccountPasswordReset, it forms the two-step
		/// "account/password/reset" family, which does not use an account id.
		/// </summary>
		public static IUriBuilder AccountPasswordResetRequest(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("account/password/reset/request"));
		}

		/// <summary>
		/// Builds a fixed path with no variable segments.
		/// </summary>
		public static IUriBuilder AccountPasswordReset(this IUriBuilderFactory factory, string email)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("account/password/reset"));
		}

		/// <summary>
		/// Account 5 gives "account/5/devices". The notification-device route below has no id.
		/// </summary>
		public static IUriBuilder AccountDevices(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/devices", accountId)));
		}

		public static IUriBuilder AccountDeviceNotificationToken(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("account/notificationdevice"));
		}

		/// <summary>
		/// provider is concatenated as the last segment, so "x" gives "account/authentication/x". A
		/// null provider yields "account/authentication/", because string concatenation treats null
		/// as empty.
		/// </summary>
		public static IUriBuilder AccountProviderDetails(this IUriBuilderFactory factory, string provider)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("account/authentication/" + provider));
		}

		/// <summary>
		/// Same provider segment as AccountProviderDetails with "/oauth" appended, so "x" gives
		/// "account/authentication/x/oauth".
		/// </summary>
		public static IUriBuilder OAuthAuthenticate(this IUriBuilderFactory factory, string provider)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("account/authentication/" + provider + "/oauth"));
		}

		/// <summary>
		/// The route is built from accountId alone, giving "account/{accountId}/providers".
		/// </summary>
		public static IUriBuilder AddAccountProvider(this IUriBuilderFactory factory, long accountId, string provider)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/providers", accountId)));
		}


		/// <summary>
		/// string.Format renders a null provider as an empty string, so account 5 with null gives
		/// "account/5/providers/" rather than throwing.
		/// </summary>
		public static IUriBuilder AccountProvidersForAccount(this IUriBuilderFactory factory, long accountId, string provider)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/providers/{1}", accountId, provider)));
		}

		
		/// <summary>
		/// Base of the loyalty family. Account 5 gives "account/5/loyalty", and the methods below
		/// add their segments after it.
		/// </summary>
		public static IUriBuilder Loyalty(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/loyalty", accountId)));
		}

		public static IUriBuilder LoyaltyRewardSummary(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/loyalty/reward-summary", accountId)));
		}

		/// <summary>
		/// Account-scoped terms route. The "/latest" variants below add one segment, and accept and
		/// decline add one more.
		/// </summary>
		public static IUriBuilder LoyaltyTermsAndConditions(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/loyalty/terms-and-conditions", accountId)));
		}

		public static IUriBuilder LoyaltyLatestTermsAndConditions(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/loyalty/terms-and-conditions/latest", accountId)));
		}

		/// <summary>
		/// No account id: the membershipType string is appended after
		/// "account/loyalty/terms-and-conditions/latest/". A null value yields a trailing slash.
		/// </summary>
		public static IUriBuilder LoyaltyLatestTermsAndConditionsByMembershipType(this IUriBuilderFactory factory, string membershipType)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("account/loyalty/terms-and-conditions/latest/" + membershipType));
		}

		/// <summary>
		/// Account 5 gives "account/5/loyalty/terms-and-conditions/latest/accept". The decline
		/// route differs only in its last segment.
		/// </summary>
		public static IUriBuilder LoyaltyLatestTermsAndConditionsAccept(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/loyalty/terms-and-conditions/latest/accept", accountId)));
		}

		public static IUriBuilder LoyaltyLatestTermsAndConditionsDecline(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/loyalty/terms-and-conditions/latest/decline", accountId)));
		}

		public static IUriBuilder LoyaltyTransactions(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/loyalty/transactions", accountId)));
		}

		public static IUriBuilder LoyaltyAvailableOffers(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/loyalty/available-offers", accountId)));
		}

		public static IUriBuilder LoyaltyStubs(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/loyalty/stubs", accountId)));
		}

		/// <summary>
		/// Account 5 and stub 9 give "account/5/loyalty/stubs/9". It extends the LoyaltyStubs list
		/// route by one id segment.
		/// </summary>
		public static IUriBuilder LoyaltyStub(this IUriBuilderFactory factory, long accountId, int stubId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/loyalty/stubs/{1}", accountId, stubId)));
		}

		public static IUriBuilder LoyaltyAlias(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/loyalty/alias", accountId)));
		}

		public static IUriBuilder LoyaltyRequestCard(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/loyalty/request-card", accountId)));
		}

		public static IUriBuilder LoyaltyReportCard(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/loyalty/report-card", accountId)));
		}

		/// <summary>
		/// The card number is concatenated into the path without any formatting, so its exact
		/// characters, including leading zeros, appear in the route. No account id is involved.
		/// </summary>
		public static IUriBuilder LoyaltyCard(this IUriBuilderFactory factory, string loyaltyCardNumber)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("account/loyalty/card/" + loyaltyCardNumber));
		}

		/// <summary>
		/// Same card segment as LoyaltyCard with "/validate" appended. Both methods must receive
		/// the card number in the same form.
		/// </summary>
		public static IUriBuilder LoyaltyCardValidate(this IUriBuilderFactory factory, string loyaltyCardNumber)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("account/loyalty/card/" + loyaltyCardNumber + "/validate"));
		}

		public static IUriBuilder LoyaltyPassbook(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/loyalty/passbook", accountId)));
		}

		public static IUriBuilder LoyaltyJwt(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/loyalty/jwt", accountId)));
		}

		public static IUriBuilder LoyaltyQr(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/loyalty/qr", accountId)));
		}

		/// <summary>
		/// Both values are interpolated into the path. Account 5 redeeming 500 gives
		/// "account/5/loyalty/point-redemption/500", so the amount is a path segment, not a query
		/// value.
		/// </summary>
		public static IUriBuilder AccountPointRedemption(this IUriBuilderFactory factory, long accountId, int redemptionAmount)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath($"account/{accountId}/loyalty/point-redemption/{redemptionAmount}"));
		}

		/// <summary>
		/// Catalogue route with no account id, unlike AvailableLoyaltyProductsByTheatreId, which
		/// takes both an account id and a theatre id.
		/// </summary>
		public static IUriBuilder AvailableLoyaltyProducts(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("account/loyalty/available-products"));
		}

		/// <summary>
		/// The long account id comes first and the int theatre id last. Account 5 and theatre 610
		/// give "account/5/loyalty/available-products/610".
		/// </summary>
		public static IUriBuilder AvailableLoyaltyProductsByTheatreId(this IUriBuilderFactory factory, long accountId, int theatreId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/loyalty/available-products/{1}", accountId, theatreId)));
		}

		/// <summary>
		/// Carries a bare [Obsolete] attribute with no message and no error flag, so existing
		/// callers still build and are shown a warning instead of an error.
		/// </summary>
		[Obsolete]
		public static IUriBuilder AvailableLimitlessProduct(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("account/loyalty/available-limitless-product"));
		}

		/// <summary>
		/// Fixed path under "account/loyalty" with no id.
		/// </summary>
		public static IUriBuilder AvailableProductSubscriptions(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("account/loyalty/available-product-subscriptions"));
		}

		/// <summary>
		/// Shares the "account/{id}/theatres" prefix with FavoriteTheatre and
		/// PersonalizedShowtimes.
		/// </summary>
		public static IUriBuilder FavoriteTheatres(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(String.Format("account/{0}/theatres", accountId)));
		}

		/// <summary>
		/// Account 5 and theatre 610 give "account/5/theatres/610", which is the stem that
		/// PersonalizedShowtimes extends with "/showtimes/{date}".
		/// </summary>
		public static IUriBuilder FavoriteTheatre(this IUriBuilderFactory factory, long accountId, int theatreId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(String.Format("account/{0}/theatres/{1}", accountId, theatreId)));
		}

		public static IUriBuilder MyMovies(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(String.Format("account/{0}/my-movies", accountId)));
		}

		/// <summary>
		/// The movie id occupies the same segment as the literal words coming-soon, advance,
		/// now-playing and not-in-theatres used by the methods below. Numeric ids therefore never
		/// spell one of those words.
		/// </summary>
		public static IUriBuilder MyMovie(this IUriBuilderFactory factory, long accountId, int movieId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(String.Format("account/{0}/my-movies/{1}", accountId, movieId)));
		}

		public static IUriBuilder MyMoviesComingSoon(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(String.Format("account/{0}/my-movies/coming-soon", accountId)));
		}

		public static IUriBuilder GetMyMoviesAdvance(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(String.Format("account/{0}/my-movies/advance", accountId)));
		}

		public static IUriBuilder MyMoviesNowPlaying(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(String.Format("account/{0}/my-movies/now-playing", accountId)));
		}

		public static IUriBuilder MyMoviesNotInTheatres(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(String.Format("account/{0}/my-movies/not-in-theatres", accountId)));
		}

		/// <summary>
		/// The literal "reminder" segment comes before the id, so account 5 and movie 77 give
		/// "account/5/my-movies/reminder/77". The separate Reminder method builds
		/// "account/5/reminders/77".
		/// </summary>
		public static IUriBuilder SetReminderForMyMovie(this IUriBuilderFactory factory, long accountId, int movieId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(String.Format("account/{0}/my-movies/reminder/{1}", accountId, movieId)));
		}

		/// <summary>
		/// Base wallet route. The three card routes below each add one segment after it.
		/// </summary>
		public static IUriBuilder Wallet(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/wallet", accountId)));
		}

		public static IUriBuilder WalletCreditCard(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/wallet/credit-card", accountId)));
		}

		public static IUriBuilder WalletGiftCard(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/wallet/gift-card", accountId)));
		}

		/// <summary>
		/// Unlike the singular credit-card and gift-card segments, this route's segment is plural.
		/// </summary>
		public static IUriBuilder WalletDisneyCard(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/wallet/disney-cards", accountId)));
		}

		/// <summary>
		/// Card number and pin become two consecutive path segments, in that order. Null values
		/// give empty segments, so two nulls produce "account/gift-card//".
		/// </summary>
		public static IUriBuilder GiftCard(this IUriBuilderFactory factory, string cardNumber, string pin)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("account/gift-card/" + cardNumber + "/" + pin));
		}

		public static IUriBuilder MyOrderSummaries(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/my-order-summaries", accountId)));
		}

		public static IUriBuilder MyTickets(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/my-tickets", accountId)));
		}

		public static IUriBuilder MyConcessionOrders(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/my-concession-orders", accountId)));
		}

		/// <summary>
		/// Uses interpolation instead of string.Format. For a long, the output is the same digits,
		/// so account 5 gives "account/5/upcoming-events".
		/// </summary>
		public static IUriBuilder UpcomingEvents(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath($"account/{accountId}/upcoming-events"));
		}

		public static IUriBuilder PastEvents(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath($"account/{accountId}/past-events"));
		}

		/// <summary>
		/// eventToken is a string placed in the path as given. The order variant below takes a Guid
		/// and uses the segment "event-order" instead.
		/// </summary>
		public static IUriBuilder EventDetail(this IUriBuilderFactory factory, long accountId, string eventToken)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath($"account/{accountId}/event/{eventToken}"));
		}

		/// <summary>
		/// The Guid is interpolated in its default form, 32 lowercase hex digits in hyphenated
		/// groups, as in every other token route in this class.
		/// </summary>
		public static IUriBuilder EventDetailOrder(this IUriBuilderFactory factory, long accountId, Guid orderToken)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath($"account/{accountId}/event-order/{orderToken}"));
		}
	
		/// <summary>
		/// Account 5 gives "account/5/survey-questions".
		/// </summary>
		public static IUriBuilder AccountSurvey(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/survey-questions", accountId)));
		}
		#endregion

		#region Concessions and Delivery

		/// <summary>
		/// Theatre-scoped base for the concession routes. Theatre 610 gives "concessions/610".
		/// </summary>
		public static IUriBuilder Concessions(this IUriBuilderFactory factory, int theatreId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(String.Format("concessions/{0}", theatreId)));
		}

		/// <summary>
		/// Uses the same MM-dd-yyyy pattern as the showtimes routes, so theatre 610 gives
		/// "concessions/610/delivery/" followed by the date segment.
		/// </summary>
		public static IUriBuilder DeliveryLocations(this IUriBuilderFactory factory, int theatreId, DateTime date)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(String.Format("concessions/{0}/delivery/{1}", theatreId, date.ToString("MM-dd-yyyy"))));
		}

		/// <summary>
		/// Adds the performance number after the date, mirroring ShowtimesPerformance. Theatre 610
		/// and performance 3456 end in "/3456".
		/// </summary>
		public static IUriBuilder DeliveryTimes(this IUriBuilderFactory factory, int theatreId, DateTime date, long performanceNumber)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(String.Format("concessions/{0}/delivery/{1}/{2}", theatreId, date.ToString("MM-dd-yyyy"), performanceNumber)));
		}

		/// <summary>
		/// Same shape as DeliveryLocations, with "pickup" in place of "delivery".
		/// </summary>
		public static IUriBuilder PickupTimes(this IUriBuilderFactory factory, int theatreId, DateTime date)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(String.Format("concessions/{0}/pickup/{1}", theatreId, date.ToString("MM-dd-yyyy"))));
		}


		/// <summary>
		/// Theatre 610 gives "concessions/610/upsell". It is independent of the order-level upsell
		/// routes.
		/// </summary>
		public static IUriBuilder UpsellByTheatre(this IUriBuilderFactory factory, int theatreId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(String.Format("concessions/{0}/upsell", theatreId)));
		}
		#endregion

		#region Subscriptions

		public static IUriBuilder SubscriptionsBase(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("subscriptions"));
		}

		/// <summary>
		/// The account id is the second segment, the same position that SubscriptionByChannelType
		/// fills with a channel string and SubscriptionsStubs fills with "stubs-subscriptions".
		/// </summary>
		public static IUriBuilder SubscriptionsByAccount(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("subscriptions/{0}", accountId)));
		}

		public static IUriBuilder SubscriptionsStubs(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("subscriptions/stubs-subscriptions"));
		}

		/// <summary>
		/// Both strings are concatenated, name first, so "news" and "email" give
		/// "subscriptions/news/email". A null name leaves an empty segment, giving
		/// "subscriptions//email".
		/// </summary>
		public static IUriBuilder SubscriptionByNameAndChannelType(this IUriBuilderFactory factory, string subscriptionName, string channelType)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("subscriptions/" + subscriptionName + "/" + channelType));
		}

		/// <summary>
		/// The channel type is concatenated directly, so "email" gives "subscriptions/email".
		/// </summary>
		public static IUriBuilder SubscriptionByChannelType(this IUriBuilderFactory factory, string channelType)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("subscriptions/" + channelType));
		}
		#endregion


		#region ShoppingCart

		/// <summary>
		/// Base "shopping-cart" route with no cart id.
		/// </summary>
		public static IUriBuilder ShoppingCart(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("shopping-cart"));
		}

		/// <summary>
		/// Cart 42 gives "shopping-cart/42/purchase".
		/// </summary>
		public static IUriBuilder ShoppingCartConvertToOrder(this IUriBuilderFactory factory, int cartId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("shopping-cart/{0}/purchase", cartId)));
		}

		/// <summary>
		/// Cart 42 gives "shopping-cart/42". The purchase route above extends this path.
		/// </summary>
		public static IUriBuilder ShoppingCartProducts(this IUriBuilderFactory factory, int cartId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("shopping-cart/{0}", cartId)));
		}

		#endregion


		#region Orders

		/// <summary>
		/// affiliateCode has no default but still goes through WithOptionalQueryString, like notes,
		/// which defaults to null. Whether null values are emitted is decided by that call.
		/// </summary>
		public static IUriBuilder OrderCreate(this IUriBuilderFactory factory, string affiliateCode, string notes = null)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("orders")
																	.WithOptionalQueryString("affiliateCode", affiliateCode)
																	.WithOptionalQueryString("notes", notes));
		}

		
		/// <summary>
		/// Same affiliateCode handling as OrderCreate, on the "orders/modifiers" path and with no
		/// notes parameter.
		/// </summary>
		public static IUriBuilder OrderCreateFromExtraData(this IUriBuilderFactory factory, string affiliateCode)
		{
			return factory.Create()
				            .WithConfiguration(builder => builder.WithPath("orders/modifiers")
																	.WithOptionalQueryString("affiliateCode", affiliateCode));
		}

		/// <summary>
		/// "group" takes the position in the path that Order fills with a Guid token.
		/// </summary>
		public static IUriBuilder OrderGroupCreate(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("orders/group"));
		}

		/// <summary>
		/// Base of every token-scoped order route. The Guid renders in hyphenated lowercase form,
		/// so the methods below all extend "orders/&lt;guid&gt;".
		/// </summary>
		public static IUriBuilder Order(this IUriBuilderFactory factory, Guid token)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("orders/{0}", token)));
		}

		public static IUriBuilder OrderProducts(this IUriBuilderFactory factory, Guid token)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("orders/{0}/products", token)));
		}

		public static IUriBuilder OrderConcessions(this IUriBuilderFactory factory, Guid token)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("orders/{0}/concessions", token)));
		}

		/// <summary>
		/// The sku string is inserted between "products" and "passbook" with no formatting, giving
		/// "orders/&lt;guid&gt;/products/&lt;sku&gt;/passbook".
		/// </summary>
		public static IUriBuilder OrderItemPassbook(this IUriBuilderFactory factory, Guid token, string sku)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("orders/{0}/products/{1}/passbook", token, sku)));
		}

		/// <summary>
		/// A top-level route outside "orders". The Guid is prefixed with "token-" inside a single
		/// segment, giving "gift-card/token-&lt;guid&gt;/passbook".
		/// </summary>
		public static IUriBuilder GiftCardPassbook(this IUriBuilderFactory factory, Guid giftCardToken)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath($"gift-card/token-{giftCardToken}/passbook"));
		}

		/// <summary>
		/// The string token is concatenated after "orders/qr/", so a null token yields
		/// "orders/qr/".
		/// </summary>
		public static IUriBuilder GiftCardQrCode(this IUriBuilderFactory factory, string qrCodeToken)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("orders/qr/" + qrCodeToken));
		}
		
		/// <summary>
		/// Uses the same "token-" prefix as GiftCardPassbook, but under "orders/gift-card" and
		/// without "/passbook".
		/// </summary>
		public static IUriBuilder GiftCardProduct(this IUriBuilderFactory factory, Guid token)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("orders/gift-card/token-{0}", token)));
		}
		#endregion

		#region Orders/Seating

		public static IUriBuilder OrderSelectSeats(this IUriBuilderFactory factory, Guid token)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("orders/{0}/seating", token)));
		}

		/// <summary>
		/// The segment order after "seating" is theatre, then performance. Theatre 610 and
		/// performance 3456 give "orders/&lt;guid&gt;/seating/610/3456".
		/// </summary>
		public static IUriBuilder OrderResetSeats(this IUriBuilderFactory factory, Guid token, int theatreId, long performanceNumber)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("orders/{0}/seating/{1}/{2}", token, theatreId, performanceNumber)));
		}
		#endregion

		#region Orders/Payments

		public static IUriBuilder OrderPayment(this IUriBuilderFactory factory, Guid token)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("orders/{0}/payments", token)));
		}

		/// <summary>
		/// Line item 2 gives "orders/&lt;guid&gt;/payments/2". That numeric segment sits where
		/// OrderGiftCards places the literal "gift-cards".
		/// </summary>
		public static IUriBuilder OrderPaymentLineItem(this IUriBuilderFactory factory, Guid token, int lineItemNumber)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("orders/{0}/payments/{1}", token, lineItemNumber)));
		}

		public static IUriBuilder OrderGiftCards(this IUriBuilderFactory factory, Guid token)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("orders/{0}/payments/gift-cards", token)));
		}
		#endregion


		#region Orders/Etc.

		/// <summary>
		/// The phone number string is formatted into the last segment exactly as given, so any
		/// spaces or symbols in it reach the builder unchanged.
		/// </summary>
		public static IUriBuilder OrderSmsConfirmation(this IUriBuilderFactory factory, Guid token, string phoneNumber)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("orders/{0}/sms-confirmation/{1}", token, phoneNumber)));
		}


		public static IUriBuilder OrderRefreshExpiration(this IUriBuilderFactory factory, Guid token)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("orders/{0}/refresh-expiration", token)));
		}

		public static IUriBuilder OrderFulfill(this IUriBuilderFactory factory, Guid token)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("orders/{0}/fulfill", token)));
		}

		/// <summary>
		/// A top-level fixed route that does not depend on any order token.
		/// </summary>
		public static IUriBuilder ClientToken(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("client-token"));
		}

		/// <summary>
		/// The "giftcards" segment here has no hyphen, unlike "gift-cards" in OrderGiftCards, even
		/// though both routes are under "orders/&lt;guid&gt;/payments".
		/// </summary>
		public static IUriBuilder WalletGiftcards(this IUriBuilderFactory factory, Guid token)
		{
			return factory.Create()
								.WithConfiguration(builder => builder.WithPath(string.Format("orders/{0}/payments/wallet/giftcards", token)));
		}
		
		/// <summary>
		/// The Guid comes first and the theatre id last, so theatre 610 gives
		/// "orders/&lt;guid&gt;/upsell-cta/610".
		/// </summary>
		public static IUriBuilder OrderSummaryUpsellCta(this IUriBuilderFactory factory, Guid token, int theatreId)
		{
			return factory.Create()
								.WithConfiguration(builder => builder
																	.WithPath(string.Format("orders/{0}/upsell-cta/{1}", token, theatreId)));
		}

		public static IUriBuilder OrderAddress(this IUriBuilderFactory factory, Guid token)
		{
			return factory.Create()
								.WithConfiguration(builder => builder
																.WithPath(string.Format("orders/{0}/address", token)));
		}
		
		/// <summary>
		/// Address 3 gives "orders/&lt;guid&gt;/address/3", which extends the OrderAddress path by
		/// the address id.
		/// </summary>
		public static IUriBuilder OrderAddressDelete(this IUriBuilderFactory factory, Guid token, int addressId)
		{
			return factory.Create()
								.WithConfiguration(builder => builder
																	.WithPath(string.Format("orders/{0}/address/{1}", token, addressId)));
		}

		public static IUriBuilder OrderPromoCodes(this IUriBuilderFactory factory, Guid token)
		{
			return factory.Create()
								.WithConfiguration(builder => builder
																	.WithPath(string.Format("orders/{0}/promo-codes", token)));
		}

		public static IUriBuilder OrderResendGift(this IUriBuilderFactory factory, Guid token)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath($"orders/{token}/resend-gift"));
		}

		public static IUriBuilder OrderLoyaltyRewards(this IUriBuilderFactory factory, Guid token)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath($"orders/{token}/loyalty-rewards"));
		}

		/// <summary>
		/// The segment is plural, "concession-upsells", unlike the theatre-level
		/// "concessions/{id}/upsell".
		/// </summary>
		public static IUriBuilder OrderConcessionUpsell(this IUriBuilderFactory factory, Guid token)
		{
			return factory.Create()
							.WithConfiguration(builder => builder
																.WithPath($"orders/{token}/concession-upsells"));
		}

		/// <summary>
		/// The route is "refund/order/&lt;guid&gt;" with the singular "order". The lookup route
		/// below uses "orders".
		/// </summary>
		public static IUriBuilder Refund(this IUriBuilderFactory factory, Guid token)
		{
			return factory.Create()
							.WithConfiguration(builder => builder
																.WithPath($"refund/order/{token}"));
		}

		public static IUriBuilder RefundLookup(this IUriBuilderFactory factory, int orderId, string email)
		{
			return factory.Create()
							.WithConfiguration(builder => builder
																.WithPath($"refund/orders/{orderId}/lookup/{email}/"));
		}

		/// <summary>
		/// Appends "/group" to the Refund path, so the two routes differ only in that final
		/// segment.
		/// </summary>
		public static IUriBuilder RefundGroupOrder(this IUriBuilderFactory factory, Guid token)
		{
				return factory.Create()
							.WithConfiguration(builder => builder
																.WithPath($"refund/order/{token}/group"));
		}
		#endregion

		#region Content
		/// <summary>
		/// The content routes in this region are all fixed "content/..." paths with no parameters.
		/// </summary>
		public static IUriBuilder ContentPrivacyPolicy(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("content/privacy-policy"));
		}

		public static IUriBuilder ContentFeedback(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("content/feedback"));
		}

		public static IUriBuilder TermsAndConditions(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("content/terms-and-conditions"));
		}

		public static IUriBuilder StubsTermsAndConditions(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("content/stubs-terms-and-conditions"));
		}

		/// <summary>
		/// Fixed path with no arguments. Every call produces "content/device-application-settings".
		/// </summary>
		public static IUriBuilder DeviceApplicationSettings(this IUriBuilderFactory factory)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("content/device-application-settings"));
		}
		#endregion

		#region Miscellaneous

		/// <summary>
		/// sku is concatenated into the path, while the nullable theatreId goes through the
		/// optional query overload. "ABC" with theatre 610 gives the path "product-price/ABC" plus
		/// a theatreId value.
		/// </summary>
		public static IUriBuilder ProductPrice(this IUriBuilderFactory factory, string sku, int? theatreId = null)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath("product-price/" + sku)
																	.WithOptionalQueryString("theatreId", theatreId));
		}
		#endregion

		#region Reminder

		/// <summary>
		/// Produces the same "account/{id}/..." shape as the interpolated routes below.
		/// string.Format and interpolation give identical output for a long.
		/// </summary>
		public static IUriBuilder RemindersComingSoon(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
							.WithConfiguration(builder => builder.WithPath(string.Format("account/{0}/reminders/coming-soon", accountId)));
		}

		public static IUriBuilder RemindersNowPlaying(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
				.WithConfiguration(builder => builder.WithPath($"account/{accountId}/reminders/now-playing"));
		}

		public static IUriBuilder Reminders(this IUriBuilderFactory factory, long accountId)
		{
			return factory.Create()
				.WithConfiguration(builder => builder.WithPath($"account/{accountId}/reminders"));
		}

		/// <summary>
		/// Account 5 and movie 77 give "account/5/reminders/77", which extends the Reminders list
		/// route by one segment.
		/// </summary>
		public static IUriBuilder Reminder(this IUriBuilderFactory factory, long accountId, int movieId)
		{
			return factory.Create()
				.WithConfiguration(builder => builder.WithPath($"account/{accountId}/reminders/{movieId}"));
		}
		
		#endregion

		#region Promotions

		/// <summary>
		/// The interpolated string has no placeholders, so it is just the literal "promotions".
		/// </summary>
		public static IUriBuilder PromotionsAll(this IUriBuilderFactory factory)
		{
			return factory.Create()
				.WithConfiguration(builder => builder.WithPath($"promotions"));
		}

		/// <summary>
		/// The path is "promotions/all", which extends the bare "promotions" route built by
		/// PromotionsAll.
		/// </summary>
		public static IUriBuilder Promotions(this IUriBuilderFactory factory)
		{
			return factory.Create()
				.WithConfiguration(builder => builder.WithPath($"promotions/all"));
		}
		#endregion
	}
}
