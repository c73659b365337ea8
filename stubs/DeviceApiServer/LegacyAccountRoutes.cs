// Part of the stand-in for the cinema chain's Device API: the legacy account endpoints (profile, survey, loyalty card, wallet, order history).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using Newtonsoft.Json.Linq;
using static DeviceApiServer.Api;
using static DeviceApiServer.LegacyRoutes;
using L = Braretec.DeviceApi.Contracts.Core;

namespace DeviceApiServer
{
    public static class LegacyAccountRoutes
    {
        public static L.Account.User User(Acct a)
        {
            var plan = a.Subscription == null ? null : Data.Plan(a.Subscription);
            return Map.O(new
            {
                authenticationToken = a.LegacyToken, accountId = a.AccountId, alias = a.Alias, displayName = $"{a.FirstName} {a.LastName}", emailAddress = a.Email,
                firstName = a.FirstName, lastName = a.LastName, accountType = plan != null ? L.Account.AccountType.AList : a.Tier, postalCode = a.PostalCode, birthDate = a.BirthDate,
                mobilePhoneNumber = a.Phone, favoriteTheatreId = a.FavoriteTheatres.Count > 0 ? a.FavoriteTheatres[0] : (int?)null, address1 = a.Address1, address2 = a.Address2, city = a.City, state = a.State,
                loyaltyCard = new { cardNumber = a.CardNumber, balance = a.Rewards, status = "Active", accountType = a.Tier, expirationDate = Data.Today.AddYears(1), enrollDate = Data.Today.AddYears(-2) },
                favoriteTheatres = a.FavoriteTheatres.Select(id => Map.LTheatre<L.Catalog.TheatreSummary>(Data.Theatre(id))), accountProviders = a.Providers,
                devices = a.Devices.Select(t => new { token = t, osType = "Android", category = "Phone" }), hasProductSubscription = plan != null,
                productSubscription = plan == null ? null : new
                {
                    name = plan["name"], statusName = a.SubscriptionStatus, activeIndicator = a.SubscriptionStatus == "Active", nextBillDate = NextBill(),
                    nextBillAmount = plan["price"], theatreNumber = a.FavoriteTheatres.FirstOrDefault(), benefitExpirationDateUtc = new DateTimeOffset(NextBill())
                }
            }).ToObject<L.Account.User>();
        }

        public static DateTime NextBill() => new DateTime(Data.Today.Year, Data.Today.Month, 1).AddMonths(1);

        public static void Apply(Acct a, JObject b)
        {
            if (b == null) return;
            string S(string k) => b.GetValue(k, StringComparison.OrdinalIgnoreCase)?.Value<string>();
            a.FirstName = S("firstName") ?? a.FirstName; a.LastName = S("lastName") ?? a.LastName; a.Email = S("emailAddress") ?? S("email") ?? a.Email;
            a.Phone = S("mobilePhoneNumber") ?? a.Phone; a.PostalCode = S("postalCode") ?? a.PostalCode; a.Address1 = S("address1") ?? a.Address1;
            a.Address2 = S("address2") ?? a.Address2; a.City = S("city") ?? a.City; a.State = S("state") ?? a.State; a.Alias = S("alias") ?? a.Alias;
            if (DateTime.TryParse(S("birthDate"), out var bd)) a.BirthDate = bd;
            if (int.TryParse(S("favoriteTheatreId"), out var ft) && Data.Theatre(ft) != null) { a.FavoriteTheatres.Remove(ft); a.FavoriteTheatres.Insert(0, ft); }
        }

        public static Acct Create(JObject b, out string error)
        {
            string S(string k) => b?.GetValue(k, StringComparison.OrdinalIgnoreCase)?.Value<string>();
            var email = S("emailAddress") ?? S("email");
            // A Stubs member who joined at the box office holds a card but no e-mail address yet; registering gives the card one.
            var card = S("loyaltyCardNumber");
            var held = card == null ? null : Data.Accounts.FirstOrDefault(x => x.CardNumber == card && x.Email == null);
            error = string.IsNullOrWhiteSpace(email) || string.IsNullOrEmpty(S("password")) ? "An e-mail address and a password are required"
                : Data.AccountByEmail(email) != null ? "This e-mail address is already in use"
                : card != null && held == null ? "No Stubs account waiting to be registered has this number" : null;
            if (error != null) return null;
            var a = held ?? new Acct { AccountId = Data.Accounts.Max(x => x.AccountId) + 1, Tier = "Insider" };
            a.Email = email; a.Password = S("password");
            a.CardNumber ??= "60001000" + a.AccountId.ToString("00000000");
            Apply(a, b);
            if (held == null) Data.Accounts.Add(a);
            return a;
        }

        public static IEnumerable<OrderState> History(Acct a) => Orders.All.Where(o => o.AccountId == a.AccountId && o.Fulfilled).OrderByDescending(o => o.Created);

        public static IEnumerable<JObject> Tickets(Acct a, bool? upcoming = null) => History(a).SelectMany(o => o.Lines.Where(l => l.Perf != null && !l.Refunded)
            .GroupBy(l => l.Perf.Value).Select(g => (o, s: Data.ShowByPerf(g.Key), n: g.Count())))
            .Where(x => upcoming == null || (x.s.Utc > DateTimeOffset.UtcNow) == upcoming)
            .Select(x => Map.O(new
            {
                orderToken = x.o.Token, movieName = Data.Movie(x.s.MovieId)["name"], movieId = x.s.MovieId, theatreName = Data.Theatre(x.s.TheatreId)["name"], theatreId = x.s.TheatreId,
                heroImage = Map.Img + x.s.MovieId + "-hero.jpg", posterLarge = Map.Img + x.s.MovieId + "-poster-l.jpg", format = x.s.Format, showtimeId = x.s.Id,
                performanceDateTimeLocal = new DateTimeOffset(x.s.Local, x.s.Offset), performanceDateTimeUtc = x.s.Utc.ToUniversalTime(),
                ticketSummary = new Dictionary<string, int> { ["tickets"] = x.n }, eventToken = $"evt-{x.o.Token:N}-{x.s.Perf}", hasTrailers = true
            }));


        public static void Redeem(Acct a, int points)
        {
            int per = (int)Data.Loyalty["pointsPerReward"];
            int n = (points <= 0 ? a.Points : Math.Min(points, a.Points)) / per;
            a.Points -= n * per;
            a.Rewards += n * (decimal)Data.Loyalty["rewardValue"];
        }

        static L.Commerce.Wallet Wallet(Acct a) => Map.O(new
        {
            creditCardCount = a.CreditCards.Count, creditCards = a.CreditCards, disneyCards = new object[0],
            giftCards = a.GiftCards.Select(n => new { number = n, name = "Gift card", balance = Data.GiftBalances.GetValueOrDefault(n), token = Guid.NewGuid() }),
            giftCardSummary = new { preferredTender = a.GiftCardPreferredTender, balance = a.GiftCards.Sum(n => Data.GiftBalances.GetValueOrDefault(n) + Orders.Held(n)), count = a.GiftCards.Count },
            loyaltySummary = new { autoSpend = a.LoyaltyAutoSpend, cardNumber = a.CardNumber, balance = a.Rewards }
        }).ToObject<L.Commerce.Wallet>();


        public static void Routes(IEndpointRouteBuilder app)
        {
            app.MapPost("account", async (HttpContext c) =>
            {
                var a = Create(await Body<JObject>(c), out var error);
                if (a == null) return Err(400, error, error.Contains("in use") ? L.ErrorCodes.EmailAddressAlreadyInUse : 400);
                Auth.NewLegacyToken(a);
                return J(User(a), 201);
            });
            app.MapGet("account/{aid:int}", (HttpContext c, int aid) => U(c, aid, a => J(User(a))));
            app.MapDelete("account/{aid:int}", (HttpContext c, int aid) => U(c, aid, a => { Data.Accounts.Remove(a); return Results.NoContent(); }));
            app.MapPut("account/{aid:int}/loyalty", (HttpContext c, int aid) => U<JObject>(c, aid, (a, b) => { a.CardNumber = (string)b?["cardNumber"] ?? a.CardNumber; return J(User(a)); }));
            app.MapGet("account/{aid:int}/survey-questions", (HttpContext c, int aid) => U(c, aid, a => J(Map.O(new
            {
                views = new[] { new { id = 1, type = 0, title = "Your movie habits", questions = new[] { new { id = 1, type = 0, title = "Favourite genre", questionSlug = "genre",
                    options = Data.Movies.Select(m => (string)m["genre"]).Distinct().Select(g => new { displayText = g, optionValue = g }),
                    questionResponses = a.SurveyAnswers.GetValueOrDefault("genre") ?? new List<string>() } } } },
                lastViewId = 1, lastQuestionId = 1
            }).ToObject<L.Account.Survey>())));
            app.MapPost("account/{aid:int}/survey-questions", (HttpContext c, int aid) => U<L.Account.SurveyRequest>(c, aid, (a, b) =>
            {
                foreach (var r in b?.QuestionResponses?.Where(r => r.QuestionSlug != null) ?? Enumerable.Empty<L.Account.SurveyQuestionResponseRequest>())
                    a.SurveyAnswers[r.QuestionSlug] = r.OptionValueResponse;
                return J(b?.QuestionResponses?.Count ?? 0);
            }));

            // Authentication
            app.MapDelete("account/authentication/logout", (HttpContext c) => Auth.LegacyUser(c) is { } a ? Results.NoContent().Also(_ => a.LegacyToken = null) : NoAuth());
            app.MapPost("account/password/reset/request", () => Results.NoContent());



            // Order history, events, loyalty
            app.MapGet("account/{aid:int}/my-order-summaries", (HttpContext c, int aid) => U(c, aid, a => J(Paged<L.Commerce.Orders>(c, "orders", History(a).Select(Orders.OrderJ)))));
            app.MapGet("account/{aid:int}/my-concession-orders", (HttpContext c, int aid) => U(c, aid, a => J(Paged<L.Commerce.ConcessionOrders>(c, "concessionOrders",
                History(a).Where(o => o.Lines.Any(l => l.Kind == "Concession")).Select(o => Map.O(new
                {
                    token = o.Token, id = o.Id, createdDateUtc = o.Created, deliveryType = o.DeliveryType == "DeliveryToSeat" ? 1 : 0,
                    items = o.Lines.Where(l => l.Kind == "Concession").Select(l => new { id = l.Token, sku = l.Sku, name = l.Name, quantity = 1, cost = l.Price, total = l.Price, tax = l.Tax, available = true })
                }))))));
            app.MapGet("account/{aid:int}/event-order/{token:guid}", (HttpContext c, int aid, Guid token) => U(c, aid, a =>
                Tickets(a).FirstOrDefault(t => (Guid)t["orderToken"] == token) is { } t ? J(t.ToObject<L.Commerce.MyTicket>()) : NotFound("Event")));

            app.MapPost("account/{aid:int}/loyalty/request-card", (HttpContext c, int aid) => U(c, aid, a => Results.NoContent()));
            app.MapGet("account/{aid:int}/loyalty/transactions", (HttpContext c, int aid) => U(c, aid, a =>
            {
                var days = History(a).GroupBy(o => o.Created.Date).Select(g => new L.Account.StubsTransactionDay
                {
                    DateTime = g.Key.ToString("MM/dd/yyyy"), Amount = g.Sum(o => o.Total).ToString("0.00"),
                    Items = g.SelectMany(o => o.Lines).Select(l => new L.Account.StubsTransactionItem { Description = l.Name, Price = l.Price.ToString("0.00"), Category = l.Group }).ToList()
                }).ToList();
                return J(new L.Account.StubsTransactionHistory { StartDate = Data.Today.AddYears(-1), EndDate = Data.Today, Count = days.Count, Days = days });
            }));
            app.MapGet("account/loyalty/card/{card}", (string card) => Data.Accounts.FirstOrDefault(x => x.CardNumber == card) is { } a
                ? J(new L.Account.LoyaltyCardInfo { CardNumber = card, Balance = a.Rewards, Status = "Active", AccountType = a.Tier }) : NotFound("Card"));
            app.MapGet("account/loyalty/card/{card}/validate", (string card) => Data.Accounts.Any(x => x.CardNumber == card) ? Results.NoContent() : NotFound("Card"));

            // Wallet
            app.MapGet("account/{aid:int}/wallet", (HttpContext c, int aid) => U(c, aid, a => J(Wallet(a))));
            app.MapPut("account/{aid:int}/wallet", (HttpContext c, int aid) => U<L.Account.Requests.UpdateWalletRequest>(c, aid, (a, b) =>
            { a.LoyaltyAutoSpend = b?.LoyaltyAutoSpend ?? a.LoyaltyAutoSpend; a.GiftCardPreferredTender = b?.GiftCardPreferredTender ?? a.GiftCardPreferredTender; return J(Wallet(a)); }));
            app.MapGet("account/{aid:int}/wallet/credit-card", (HttpContext c, int aid) => U(c, aid, a => NotFound("Stored card")));
            app.MapMethods("account/{aid:int}/wallet/credit-card", new[] { "PUT", "POST" }, (HttpContext c, int aid) => U(c, aid, a =>
                Err(400, "Cards can't be stored: there is no payment gateway", L.ErrorCodes.UnauthorizedToStoreCard)));
            app.MapDelete("account/{aid:int}/wallet/credit-card", (HttpContext c, int aid) => U(c, aid, a => J(Wallet(a))));
            app.MapPost("account/{aid:int}/wallet/gift-card", (HttpContext c, int aid) => U<L.Account.Requests.AddWalletGiftCardRequest>(c, aid, (a, b) =>
            {
                var g = Data.Commerce["giftCards"].FirstOrDefault(x => (string)x["cardNumber"] == b?.CardNumber && (string.IsNullOrEmpty(b.Pin) || (string)x["pin"] == b.Pin));
                if (g == null) return Err(400, "The gift card number or PIN is not valid", 400);
                if (a.GiftCards.Contains(b.CardNumber)) return Err(400, "The gift card is already in the wallet", L.ErrorCodes.GiftCardAlreadyInWallet);
                a.GiftCards.Add(b.CardNumber);
                return J(Wallet(a));
            }));
            app.MapDelete("account/{aid:int}/wallet/gift-card", (HttpContext c, int aid) => U<JObject>(c, aid, (a, b) => { a.GiftCards.Remove((string)b?["number"] ?? (string)b?["cardNumber"]); return J(Wallet(a)); }));
            app.MapPost("account/{aid:int}/wallet/disney-cards", (HttpContext c, int aid) => U(c, aid, a => Err(400, "The card is not recognized", L.ErrorCodes.UnrecognizedDisneyCard)));
            // A plan change charged to a saved card: one that charges nothing today (a lower usage tier) is made, one charged today is refused.
            app.MapPost("account/{aid:int}/subscription", (HttpContext c, int aid) => U<JObject>(c, aid, (a, b) =>
            {
                var plan = Data.Plan((string)b?["subscriptionType"]);
                if (plan == null || a.Subscription == null) return NotFound("Subscription");
                if (!a.CreditCards.Any(x => (string)x["merchantToken"] == (string)b["cybersourceCardTokenId"])) return Err(400, "The card is not on file", 400);
                if ((int)plan["usageTier"] >= (int)Data.Plan(a.Subscription)["usageTier"]) return Err(402, "This plan change is charged to your card today, and no card payment can be taken.", 402);
                a.Subscription = (string)plan["sku"];
                return J(true);
            }));
            app.MapDelete("account/{aid:int}/wallet/disney-cards", (HttpContext c, int aid) => U(c, aid, a => J(Wallet(a))));
            app.MapGet("account/gift-card/{card}/{pin}", (string card, string pin) => Data.Commerce["giftCards"].FirstOrDefault(x => (string)x["cardNumber"] == card && (string)x["pin"] == pin) is { }
                ? J(new L.Commerce.GiftCard { Number = card, Balance = Data.GiftBalances[card], Name = "Gift card" }) : NotFound("Gift card"));
        }
    }
}
