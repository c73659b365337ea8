// Part of the stand-in for the cinema chain's Device API: the legacy catalogue, locations, concessions, prices, refunds and communication subscriptions.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using Newtonsoft.Json.Linq;
using static DeviceApiServer.Api;
using L = Braretec.DeviceApi.Contracts.Core;

namespace DeviceApiServer
{
    public static class LegacyRoutes
    {
        public static T Paged<T>(HttpContext c, string key, IEnumerable<object> items)
        {
            var all = items.ToList();
            int size = I(c, "page-size") ?? Math.Max(all.Count, 10), page = I(c, "page-number") ?? 1;
            return Map.O(new Dictionary<string, object> { [key] = all.Skip((page - 1) * size).Take(size), ["count"] = all.Count, ["pageSize"] = size, ["pageNumber"] = page }).ToObject<T>();
        }

        // "account/{aid}/..." needs the legacy token of that account.
        public static IResult U(HttpContext c, int aid, Func<Acct, IResult> f)
        {
            var a = Auth.LegacyUser(c);
            return a == null || a.AccountId != aid ? NoAuth() : f(a);
        }

        public static async Task<IResult> U<T>(HttpContext c, int aid, Func<Acct, T, IResult> f)
        {
            var a = Auth.LegacyUser(c);
            return a == null || a.AccountId != aid ? NoAuth() : f(a, await Body<T>(c));
        }

        static IEnumerable<JObject> MoviesWhere(Func<JObject, bool> f) => Data.Movies.Cast<JObject>().Where(f);
        static IResult MovieList(HttpContext c, Func<JObject, bool> f) => J(Paged<L.Catalog.Movies>(c, "movies", MoviesWhere(f).Select(Map.LMovieJ)));

        public static IEnumerable<JObject> TheatreRows(IEnumerable<(JObject t, double d)> list, Acct u = null) =>
            list.Select(x => Map.O(Map.LTheatre<L.Catalog.TheatreSummary>(x.t, x.d < 0 ? null : x.d, u)));

        static IEnumerable<(JObject, double)> Search(string q) => Data.Theatres.Cast<JObject>().Where(t => string.IsNullOrEmpty(q) ||
            new[] { "name", "city", "postalCode", "stateCode", "stateName", "marketName" }.Any(k => ((string)t[k]).Contains(q, StringComparison.OrdinalIgnoreCase))).Select(t => (t, -1.0));

        public static JArray Suggestions(string q) => JArray.FromObject(Search(q).Select(x => x.Item1).GroupBy(t => (string)t["city"]).Select(g => new
        {
            title = $"{g.Key}, {g.First()["stateCode"]}", type = "City", state = g.First()["stateCode"], latitude = g.Average(t => (decimal)t["latitude"]),
            longitude = g.Average(t => (decimal)t["longitude"]), theatres = TheatreRows(g.Select(t => (t, -1.0))), count = g.Count(), pageSize = 10, pageNumber = 1
        }));

        static IResult ShowtimeMovies(HttpContext c, int tid, string date, Acct u = null)
        {
            if (Data.Theatre(tid) == null) return NotFound("Theatre");
            if (!Map.Date(date, out var d)) return Err(400, "The date must be MM-dd-yyyy", 400);
            var movies = Map.ShowsOn(d, tid).Where(s => s.OnSale).GroupBy(s => s.MovieId).Select(g => Map.LShowtimeMovie(Data.Movie(g.Key), g));
            return J(Map.O(new { movies, filters = new object[0] }).ToObject<L.Catalog.ShowtimeMovies>());
        }

        public static void Routes(IEndpointRouteBuilder app)
        {
            // Movies
            app.MapGet("movies/{id:int}", (int id) => Data.Movie(id) is { } m ? J(Map.LMovie<L.Catalog.Movie>(m)) : NotFound("Movie"));
            app.MapGet("movies/now", (HttpContext c) => MovieList(c, Data.NowPlaying));

            // Showtimes
            app.MapGet("theatres/{tid:int}/showtimes/{date}", (HttpContext c, int tid, string date) => ShowtimeMovies(c, tid, date));
            app.MapGet("theatres/{tid:int}/showtimes/{date}/{perf:long}", (int tid, string date, long perf) =>
            {
                var s = Data.ShowByPerf(perf);
                if (s == null || s.TheatreId != tid) return NotFound("Performance");
                var m = Map.LShowtimeMovie(Data.Movie(s.MovieId), new[] { s });
                var group = m["showtimeFormats"][0]["groups"][0];
                return J(Map.O(new { movie = m, group, showtime = group["showtimes"][0], theatre = Map.LTheatre<L.Catalog.TheatreSummary>(Data.Theatre(tid)) }).ToObject<L.Catalog.PerformanceDetail>());
            });
            app.MapGet("theatres/{tid:int}/showtimes/{perf:long}/seating", (int tid, long perf) =>
                Data.ShowByPerf(perf) is { } s && s.TheatreId == tid ? J(Map.LSeating(s, null)) : NotFound("Performance"));

            // Theatres, locations, states
            app.MapGet("theatres/{tid:int}", (int tid) => Data.Theatre(tid) is { } t ? J(Map.LTheatre<L.Catalog.TheatreDetail>(t)) : NotFound("Theatre"));
            app.MapGet("theatres/premiumofferings", () => J(Map.LAttrs(new JArray(Data.Attributes.Where(a => (bool)a["isPremium"]).Select(a => a["code"]))).ToObject<List<L.Catalog.AttributeDetail>>()));
            app.MapGet("locations/search", (HttpContext c) =>
            {
                var q = Q(c, "query");
                if (string.IsNullOrEmpty(q)) return Err(400, "A location query is required", L.ErrorCodes.LocationQueryRequired);
                return J(Suggestions(q).ToObject<L.Catalog.LocationSuggestions>());
            });
            app.MapGet("locations/geo", (HttpContext c) => D(c, "latitude") is { } lat && D(c, "longitude") is { } lon
                ? J(Paged<L.Catalog.TheatreSummaries>(c, "theatres", TheatreRows(Data.Near(lat, lon, D(c, "radius") ?? 25))))
                : Err(400, "Latitude and longitude are required", L.ErrorCodes.LocationCoordinatesRequired));


            // Concessions
            app.MapGet("concessions/{tid:int}/delivery/{date}", (int tid, string date) => !Map.Date(date, out var d) ? Err(400, "The date must be MM-dd-yyyy", 400) : J(Map.O(new
            {
                auditoriums = Map.ShowsOn(d, tid).GroupBy(s => s.Auditorium).Select(g => new
                {
                    auditoriumNumber = g.Key,
                    performances = g.Select(s => new { id = s.Id, showtimeId = s.Id, performanceNumber = s.Perf, movieId = s.MovieId, movieName = Data.Movie(s.MovieId)["name"], showDateTimeLocal = s.Local, showDateTimeUtc = s.Utc })
                })
            }).ToObject<L.Commerce.ConcessionDeliveryLocations>()));
            app.MapGet("concessions/{tid:int}/delivery/{date}/{perf:long}", (int tid, string date, long perf) =>
                Data.ShowByPerf(perf) is { } s ? J(Times(s.Local.AddMinutes(-30), s.Local.AddMinutes(60), s.Offset)) : NotFound("Performance"));
            app.MapGet("concessions/{tid:int}/pickup/{date}", (int tid, string date) => !Map.Date(date, out var d) || Data.Theatre(tid) is not { } t ? NotFound("Pickup times")
                : J(Times(d.AddHours(11), d.AddHours(26), TimeSpan.FromHours((int)t["utcOffset"]))));

            // Prices, payment gateway
            app.MapGet("product-price/{sku}", (HttpContext c, string sku) => Prices().FirstOrDefault(p => (string)p["sku"] == sku) is { } p
                ? J(Map.O(new { sku, cost = p["price"], theatreId = I(c, "theatreId"), productType = sku }).ToObject<L.Commerce.ProductPrice>()) : NotFound("Product"));
            app.MapGet("account/loyalty/available-products", () => J(LPrices(Data.Loyalty["tiers"])));
            app.MapGet("account/{aid:int}/loyalty/available-products/{tid:int}", (HttpContext c, int aid, int tid) => U(c, aid, a => J(LPrices(Data.Loyalty["tiers"], tid))));
            app.MapPost("client-token", () => J(new L.Commerce.PaymentGatewayClientToken { Token = PaymentGateway.ClientToken() }));

            // Communication subscriptions
            app.MapGet("subscriptions/stubs-subscriptions", () => J(Comms(null)));
            app.MapGet("subscriptions/{aid:int}", (HttpContext c, int aid) => U(c, aid, a => J(Comms(a))));
            app.MapPost("subscriptions", async (HttpContext c) =>
            {
                var b = await Body<JObject>(c);
                var key = $"{b?["name"]}/{((string)b?["channelType"])?.ToLowerInvariant()}";
                if (Auth.LegacyUser(c) is not { } a) return NoAuth();
                if (b?["name"] != null && !a.Subscriptions.Contains(key)) a.Subscriptions.Add(key);
                return J(Comms(a));
            });
            app.MapDelete("subscriptions/{name}/{channel}", (HttpContext c, string name, string channel) => Auth.LegacyUser(c) is { } a ? J(Comms(a.Also(x => x.Subscriptions.Remove($"{name}/{channel.ToLowerInvariant()}")))) : NoAuth());

            // Refunds
            app.MapGet("refund/orders/{id:int}/lookup/{email}", (int id, string email) => Orders.All.FirstOrDefault(o => o.Id == id && string.Equals(o.Email, email, StringComparison.OrdinalIgnoreCase)) is { } o
                ? J(Orders.Order(o)) : NotFound("Order"));
            app.MapGet("refund/order/{token:guid}", (HttpContext c, Guid token) => Mine(c, token) is { } o ? J(RefundOrder(o)) : NotFound("Order"));
            app.MapPost("refund/order/{token:guid}", async (HttpContext c, Guid token) => Mine(c, token) is not { } o ? NotFound("Order")
                : !o.Fulfilled ? Err(400, "Only a fulfilled order can be refunded", 400) : J(Orders.Refund(o, await Body<List<int>>(c))));
            app.MapPost("refund/order/{token:guid}/group", async (HttpContext c, Guid token) =>
            {
                var req = await Body<L.Commerce.Requests.RefundGroupOrderRequest>(c);
                if (Mine(c, token) is not { Fulfilled: true } o) return NotFound("Order");
                Orders.Refund(o, req?.LineNumbers);
                return J(true);
            });
        }

        // An order is visible to its account, or to anyone when it was made without one.
        public static OrderState Mine(HttpContext c, Guid token)
        {
            var o = Orders.Get(token);
            return o != null && (o.AccountId == null || o.AccountId == Auth.LegacyUser(c)?.AccountId || o.AccountId == Auth.V2User(c)?.AccountId) ? o : null;
        }

        static L.Commerce.RefundOrder RefundOrder(OrderState o) => Map.O(new
        {
            orderNumber = o.Id,
            groups = o.Lines.GroupBy(l => (l.Group, l.Perf)).Select(g => new
            {
                type = g.Key.Group, showDateTime = g.Key.Perf is { } p ? Data.ShowByPerf(p).Local : (DateTime?)null, confirmationCode = o.Confirmation,
                items = g.Select(l => new
                {
                    sku = l.Sku, name = l.Name, token = l.Token, lineItemNumber = l.No, cost = l.Price, tax = l.Tax, total = l.Waived ? 0 : l.Price + l.Tax, status = l.Refunded ? "Refunded" : o.Status,
                    refundable = !l.Refunded && o.Fulfilled, selfServiceRefundable = !l.Refunded && o.Fulfilled, row = l.Row, column = l.Col,
                    seatName = l.Row == null ? null : Data.SeatName(l.Row.Value, l.Col.Value), performanceNumber = (int?)l.Perf, theatreId = l.Perf == null ? (int?)null : Data.ShowByPerf(l.Perf.Value).TheatreId
                })
            })
        }).ToObject<L.Commerce.RefundOrder>();

        public static IEnumerable<JObject> Menu(int tid) => Data.Concessions.Cast<JObject>().Where(x => x["theatres"].Any(t => (int)t == tid));

        static L.Commerce.ConcessionTimes Times(DateTime from, DateTime to, TimeSpan offset)
        {
            var list = new List<object>();
            for (var t = from; t <= to; t = t.AddMinutes(15))
                if (new DateTimeOffset(t, offset) > DateTimeOffset.UtcNow) list.Add(new { timeLocal = t, timeUtc = new DateTimeOffset(t, offset).ToUniversalTime(), available = 10 });
            return JArray.FromObject(list).ToObject<L.Commerce.ConcessionTimes>();
        }

        public static IEnumerable<JToken> Prices() => Data.Loyalty["tiers"].Concat(Data.Loyalty["plans"]).Concat(Data.Concessions);

        static List<L.Commerce.ProductPrice> LPrices(IEnumerable<JToken> items, int? tid = null) =>
            items.Select(p => new L.Commerce.ProductPrice { Sku = (string)p["sku"], Cost = (decimal)p["price"], TheatreId = tid, ProductType = (string)p["sku"] }).ToList();

        static readonly string[] CommNames = { "Newsletter", "Offers", "Reminders" };

        static List<L.Account.Subscription> Comms(Acct a) => CommNames.Select(n => new L.Account.Subscription
        {
            Name = n, Description = n + " messages",
            Channels = new[] { L.Account.SubscriptionChannelTypes.Email, L.Account.SubscriptionChannelTypes.Sms }.Select(ch => new L.Account.SubscriptionChannel
            { ChannelType = ch, Audience = "All", IsContactEnrolled = a == null ? null : a.Subscriptions.Contains($"{n}/{ch}") }).ToList()
        }).ToList();
    }
}
