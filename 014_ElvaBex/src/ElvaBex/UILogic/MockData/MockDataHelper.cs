/*
 * Supplies canned cinema-app data as already-completed tasks, so callers can await it the same way
 * they would await a live service call. Most methods pass one of the class's JSON string fields
 * through ReadJson to build a contract object. The others build their objects directly in code,
 * such as the order, gift card, stubs book and single stubs. No state is kept between calls: each
 * call deserializes or constructs a new object, so changes a caller makes to one result never
 * appear in the next, and the methods need no particular call order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Account.Requests;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Common;
using Newtonsoft.Json;

namespace ElvaBex.UILogic.MockData
{
	public partial class MockDataHelper
	{
		/// <summary>
		/// Parses mockMovieResponseJSON afresh on each call and wraps the result with
		/// Task.FromResult, so the returned task is already complete and awaiting it does not
		/// yield.
		/// </summary>
		public static Task<Movies> GetMovieCollection()
		{
			Movies movies = ReadJson<Movies>(mockMovieResponseJSON);

			return Task.FromResult(movies);
		}

		/// <summary>
		/// Deserializes the full theatre list, then picks the first entry whose TheatreId equals
		/// theatreID, in list order. If two entries share ID 7, asking for 7 returns the earlier
		/// one, and an ID with no match gives a task whose result is null rather than an exception.
		/// </summary>
		public static Task<TheatreSummary> GetTheatreCollection(int theatreID)
		{
			TheatreSummaries theatres = ReadJson<TheatreSummaries>(mockTheatresJOSN);
			// FirstOrDefault throws ArgumentNullException if Items comes back null from the parsed
			// JSON.
			return Task.FromResult(theatres.Items.FirstOrDefault(theatre => theatre.TheatreId == theatreID));
		}
		/// <summary>
		/// Reads the same theatre string as GetTheatreCollection but returns the whole list,
		/// unfiltered.
		/// </summary>
		public static Task<TheatreSummaries> GetTheatreList()
		{
			TheatreSummaries theatres = ReadJson<TheatreSummaries>(mockTheatresJOSN);
			return Task.FromResult(theatres);
		}

		/// <summary>
		/// Reads MockShowtimesByMovieID, the same string GetShowTimeCollection uses, so both return
		/// equal data shaped as ShowtimeMovies.
		/// </summary>
		public static Task<ShowtimeMovies> GetMoviesInTheatre()
		{
			ShowtimeMovies movies = ReadJson<ShowtimeMovies>(MockShowtimesByMovieID);

			return Task.FromResult(movies);
		}

		/// <summary>
		/// Builds the performance detail from the ticketSelection string.
		/// </summary>
		public static Task<PerformanceDetail> GetTicketSelection()
		{
			PerformanceDetail performance = ReadJson<PerformanceDetail>(ticketSelection);

			return Task.FromResult(performance);
		}


		/// <summary>
		/// Deserializes the single user object from MockUsersResponseJSON.
		/// </summary>
		public static Task<User> GetAccount()
		{
			User account = ReadJson<User>(MockUsersResponseJSON);

			return Task.FromResult(account);
		}

		public static Task<ShoppingCart> GetCart()
		{
			ShoppingCartItem s = new ShoppingCartItem
			{
				Quantity = 1,
				Cost = 13.75m
			};
			// The cart is returned holding only the defaults its constructor sets.
			ShoppingCart cart = new ShoppingCart()
			{

			};

			return Task.FromResult(cart);
		}

		public static Task<ShowtimeMovies> GetShowTimeCollection(int id, System.DateTime fromDate)
		{
			ShowtimeMovies showtimes = ReadJson<ShowtimeMovies>(MockShowtimesByMovieID);
			return Task.FromResult(showtimes);
		}

		/// <summary>
		/// Generic helper behind every JSON-backed method here: Json.NET maps the string onto T by
		/// property name. A null string makes DeserializeObject throw ArgumentNullException, and
		/// malformed JSON throws a Json.NET exception. In either case the exception is raised when
		/// the calling method runs, before Task.FromResult, rather than being stored in a faulted
		/// task.
		/// </summary>
		public static T ReadJson<T>(string jsonContent)
		{
			T jsonObject = JsonConvert.DeserializeObject<T>(jsonContent);
			return jsonObject;
		}

		public static Task<Movie> GetMovieDetailCollection(int movieID)
		{
			return Task.FromResult(ReadJson<Movie>(mockMovieDetailResponseJSON));
		}

		/// <summary>
		/// Reads MockShowtimesResponseJSON, not MockShowtimesByMovieID, and returns it grouped as
		/// ShowtimeTheatres.
		/// </summary>
		public static Task<ShowtimeTheatres> GetShowtimesByMovieID(int movieID)
		{
			ShowtimeTheatres morning = ReadJson<ShowtimeTheatres>(MockShowtimesResponseJSON);
			return Task.FromResult(morning);

		}
		/// <summary>
		/// Returns a pending, unpaid order that echoes the caller's token. Total 9.18 exceeds
		/// SubTotal 7.49 by 1.69, Paid is 0.00, Payments is an empty list, and the two
		/// PaymentOptions strings are creditCard and giftCard.
		/// </summary>
		public static Task<Order> OrderInfo(System.Guid token)
		{
			var orderInfo = new Order
			{
				Token = token,
				Status = "Pending",
				Total = 9.18m,
				SubTotal = 7.49m,
				Paid = 0.00m,
				PaymentOptions = new List<string>()
				{
					"creditCard" ,
					"giftCard"
				},
				Payments = new List<PaymentGroup>()
			};

			return Task.FromResult(orderInfo);

		}
		/// <summary>
		/// Deserializes the transaction history from mockTransactionHistoryResponseJSON on every
		/// call.
		/// </summary>
		public static Task<StubsTransactionHistory> GetStubsTransactions()
		{
			return Task.FromResult(ReadJson<StubsTransactionHistory>(mockTransactionHistoryResponseJSON));
		}

		/// <summary>
		/// Deserializes the reward summary from mockRewardSummaryResponseJSON on every call.
		/// </summary>
		public static Task<RewardSummary> GetRewardSummary()
		{
			return Task.FromResult(ReadJson<RewardSummary>(mockRewardSummaryResponseJSON));
		}

		/// <summary>
		/// Returns a gift card with a fixed number, a fixed pin and a balance of 25.
		/// </summary>
		public static Task<GiftCard> StoreGiftCard(AddWalletGiftCardRequest request)
		{
			return Task.FromResult(new GiftCard
			{
				Number = "343454345434232323",
				Pin = "3344",
				Balance = 25m,
			});
		}
		/// <summary>
		/// Returns a new Wallet holding only its constructor defaults.
		/// </summary>
		public static Task<Wallet> RemoveGiftCard(GiftCard card)
		{
			return Task.FromResult(new Wallet());

		}

		/// <summary>
		/// Deserializes the state list from mockStatesJson.
		/// </summary>
		public static Task<States> GetStates()
		{
			return Task.FromResult(ReadJson<States>(mockStatesJson));

		}
		/// <summary>
		/// Deserializes a complete order from the fullfillOrder string, unlike OrderInfo, which
		/// builds its pending order in code.
		/// </summary>
		public static Task<Order> GetOrderFullFill()
		{
			return Task.FromResult(ReadJson<Order>(fullfillOrder));

		}

		/// <summary>
		/// Builds twelve stubs with Ids 1 to 12, each with four tickets at the same theatre and
		/// ratings between 1 and 5. The first six use a local image file name for Url, and the last
		/// six use a remote poster address.
		/// </summary>
		public static Task<StubsBook> GetStubsBook()
		{
			StubsBook stubs = new StubsBook()
			{
				Items = new List<Stub>()
				 {
					 new Stub()
					{
						// Each DateTime.Now is read separately, so the two start times of one
						// stub, and the times of different stubs, can differ by a few ticks and
						// change on every call.
						Genre="xyz",
						GridHeight=500,
						GridWidth=500,
						Id=1,
						IsNew=true,
						Name="Casino Royal",
						Note="Mock Notes",
						NumberOfTickets=4,
						Owner="Mock Owner",
						Rating=5,
						SortName="Mock Sortname",
						StartDateTimeLocal=DateTime.Now,
						StartDateTimeUtc=DateTime.Now,
						TheatreName="Riverside Cinema 12",
						TheatreWebSite="www.mocksite",
						Url="stub7_normal.png"
					},new Stub()
					{
						Genre="xyz",
						GridHeight=500,
						GridWidth=500,
						Id=2,
						IsNew=true,
						Name="High Five",
						Note="Mock Notes",
						NumberOfTickets=4,
						Owner="Mock Owner",
						Rating=4,
						SortName="Mock Sortname",
						StartDateTimeLocal=DateTime.Now,
						StartDateTimeUtc=DateTime.Now,
						TheatreName="Riverside Cinema 12",
						TheatreWebSite="www.mocksite",
						Url="stub7_normal.png"
					},new Stub()
					{
						Genre="xyz",
						GridHeight=500,
						GridWidth=500,
						Id=3,
						IsNew=true,
						Name="Sisters",
						Note="Mock Notes",
						NumberOfTickets=4,
						Owner="Mock Owner",
						Rating=4,
						SortName="Mock Sortname",
						StartDateTimeLocal=DateTime.Now,
						StartDateTimeUtc=DateTime.Now,
						TheatreName="Riverside Cinema 12",
						TheatreWebSite="www.mocksite",
						Url="stub7_normal.png"
					},new Stub()
					{
						Genre="xyz",
						GridHeight=500,
						GridWidth=500,
						Id=4,
						IsNew=true,
						Name="Superman",
						Note="Mock Notes",
						NumberOfTickets=4,
						Owner="Mock Owner",
						Rating=4,
						SortName="Mock Sortname",
						StartDateTimeLocal=DateTime.Now,
						StartDateTimeUtc=DateTime.Now,
						TheatreName="Riverside Cinema 12",
						TheatreWebSite="www.mocksite",
						Url="stub7_normal.png"
					},new Stub()
					{
						Genre="xyz",
						GridHeight=500,
						GridWidth=500,
						Id=5,
						IsNew=true,
						Name="Spiderman",
						Note="Mock Notes",
						NumberOfTickets=4,
						Owner="Mock Owner",
						Rating=5,
						SortName="Mock Sortname",
						StartDateTimeLocal=DateTime.Now,
						StartDateTimeUtc=DateTime.Now,
						TheatreName="Riverside Cinema 12",
						TheatreWebSite="www.mocksite",
						Url="stub7_normal.png"
					},new Stub()
					{
						Genre="xyz",
						GridHeight=500,
						GridWidth=500,
						Id=6,
						IsNew=true,
						Name="Shaktimaan",
						Note="Mock Notes",
						NumberOfTickets=4,
						Owner="Mock Owner",
						Rating=5,
						SortName="Mock Sortname",
						StartDateTimeLocal=DateTime.Now,
						StartDateTimeUtc=DateTime.Now,
						TheatreName="Riverside Cinema 12",
						TheatreWebSite="www.mocksite",
						Url="stub7_normal.png"
					},new Stub()
					{
						Genre="xyz",
						GridHeight=500,
						GridWidth=500,
						Id=7,
						IsNew=true,
						Name="Hanuman",
						Note="Mock Notes",
						NumberOfTickets=4,
						Owner="Mock Owner",
						Rating=3,
						SortName="Mock Sortname",
						StartDateTimeLocal=DateTime.Now,
						StartDateTimeUtc=DateTime.Now,
						TheatreName="Riverside Cinema 12",
						TheatreWebSite="www.mocksite",
						Url="http://media.example/titles/images/Poster/Thumb/556_were-the-millers_45D7.jpg"
					},new Stub()
					{
						Genre="xyz",
						GridHeight=500,
						GridWidth=500,
						Id=8,
						IsNew=true,
						Name="Dil",
						Note="Mock Notes",
						NumberOfTickets=4,
						Owner="Mock Owner",
						Rating=2,
						SortName="Mock Sortname",
						StartDateTimeLocal=DateTime.Now,
						StartDateTimeUtc=DateTime.Now,
						TheatreName="Riverside Cinema 12",
						TheatreWebSite="www.mocksite",
						Url="http://media.example/titles/images/Poster/Thumb/556_were-the-millers_45D7.jpg"
					},new Stub()
					{
						Genre="xyz",
						GridHeight=500,
						GridWidth=500,
						Id=9,
						IsNew=true,
						Name="Dilwale",
						Note="Mock Notes",
						NumberOfTickets=4,
						Owner="Mock Owner",
						Rating=3,
						SortName="Mock Sortname",
						StartDateTimeLocal=DateTime.Now,
						StartDateTimeUtc=DateTime.Now,
						TheatreName="Riverside Cinema 12",
						TheatreWebSite="www.mocksite",
						Url="http://media.example/titles/images/Poster/Thumb/556_were-the-millers_45D7.jpg"
					},new Stub()
					{
						Genre="xyz",
						GridHeight=500,
						GridWidth=500,
						Id=10,
						IsNew=true,
						Name="PRDP",
						Note="Mock Notes",
						NumberOfTickets=4,
						Owner="Mock Owner",
						Rating=4,
						SortName="Mock Sortname",
						StartDateTimeLocal=DateTime.Now,
						StartDateTimeUtc=DateTime.Now,
						TheatreName="Riverside Cinema 12",
						TheatreWebSite="www.mocksite",
						Url="http://media.example/titles/images/Poster/Thumb/556_were-the-millers_45D7.jpg"
					},new Stub()
					{
						Genre="xyz",
						GridHeight=500,
						GridWidth=500,
						Id=11,
						IsNew=true,
						Name="JNMD",
						Note="Mock Notes",
						NumberOfTickets=4,
						Owner="Mock Owner",
						Rating=1,
						SortName="Mock Sortname",
						StartDateTimeLocal=DateTime.Now,
						StartDateTimeUtc=DateTime.Now,
						TheatreName="Riverside Cinema 12",
						TheatreWebSite="www.mocksite",
						Url="http://media.example/titles/images/Poster/Thumb/556_were-the-millers_45D7.jpg"
					},new Stub()
					{
						Genre="xyz",
						GridHeight=500,
						GridWidth=500,
						Id=12,
						IsNew=true,
						Name="Fast & Furious",
						Note="Mock Notes",
						NumberOfTickets=4,
						Owner="Mock Owner",
						Rating=2,
						SortName="Mock Sortname",
						StartDateTimeLocal=DateTime.Now,
						StartDateTimeUtc=DateTime.Now,
						TheatreName="Riverside Cinema 12",
						TheatreWebSite="www.mocksite",
						Url="http://media.example/titles/images/Poster/Thumb/556_were-the-millers_45D7.jpg"
					}
				}
			};
			// The book is built fresh on each call, so its start times reflect the moment of the
			// call.
			return Task.FromResult(stubs);
		}
		/// <summary>
		/// Returns a stub with Id 1 and Name "Casino Royal", matching the first book entry, but
		/// with Note "Nice Movie.." and unset fields such as Rating left at their defaults.
		/// </summary>
		public static Task<Stub> GetStub()
		{
			Stub stub = new Stub()
			{
				Name = "Casino Royal",
				Note = "Nice Movie..",
				Id = 1,
				NumberOfTickets = 4,
				StartDateTimeLocal = DateTime.Now,
			};

			return Task.FromResult(stub);
		}

		/// <summary>
		/// Returns stub Id 1 with Rating 3 and Note "Nice Movie..", whereas the book's Id 1 entry
		/// has Rating 5; every other field keeps its default.
		/// </summary>
		public static Task<Stub> UpdateStub()
		{
			Stub stub = new Stub()
			{
				Id = 1,
				Rating = 3,
				Note = "Nice Movie..",
			};

			return Task.FromResult(stub);
		}
	}
}
