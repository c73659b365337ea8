// Part of the stand-in for the cinema chain's Device API: the v2 token, catalogue, content, events, device and order endpoints.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Claims;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using Newtonsoft.Json.Linq;
using static DeviceApiServer.Api;
using L = Braretec.DeviceApi.Contracts.Core;
using V = BelvoFen.Api.Contracts;

namespace DeviceApiServer
{
    public static class V2Routes
    {
        static IResult TokenError(int status, string error, string description) => J(new { error, error_description = description }, status);

        static IResult MovieDetail(JObject m) => m == null ? NotFound("Movie") : J(Map.VMovie<V.Movies.MovieDetail>(m, true).Also(d => d.OnDemandProducts = OnDemand(m)));

        static IResult MovieList(Func<JObject, bool> f) => J(Map.O(new
        {
            movies = Data.Movies.Cast<JObject>().Where(f).Select(m => Map.VMovieJ(m)),
            filterAttributes = Map.VAttrs(new JArray(Data.Movies.Where(x => f((JObject)x)).SelectMany(m => m["attributes"]).Select(a => (string)a).Distinct()))
        }).ToObject<V.Movies.MovieList>());

        static IResult TheatreDetail(JObject t) => t == null ? NotFound("Theatre") : J(Map.VTheatre<V.Theatres.TheatreDetail>(t));

        static List<V.Concessions.ConcessionTime> Times(DateTime from, DateTime to, TimeSpan offset)
        {
            var list = new List<V.Concessions.ConcessionTime>();
            for (var t = from; t <= to; t = t.AddMinutes(15))
                if (new DateTimeOffset(t, offset) > DateTimeOffset.UtcNow) list.Add(new V.Concessions.ConcessionTime { PickupDateTimeLocal = t, Available = 10 });
            return list;
        }

        public static IEnumerable<V.Events.Ticket> Events(Acct a, bool upcoming) => LegacyAccountRoutes.Tickets(a, upcoming).Select(t => new V.Events.Ticket
        {
            EventToken = (string)t["eventToken"], OrderToken = (Guid)t["orderToken"], MovieName = (string)t["movieName"], TheatreName = (string)t["theatreName"],
            Poster = (string)t["posterLarge"], PerformanceDateTimeLocal = ((DateTimeOffset)t["performanceDateTimeLocal"]).DateTime, HasTrailers = true, MovieDetail = (string)t["format"]
        }).Concat(upcoming ? new V.Events.Ticket[0] : Data.Content["pastEvents"].Where(e => (int)e["accountId"] == a.AccountId).Select(e => new V.Events.Ticket
        {
            EventToken = (string)e["eventToken"], MovieName = (string)Data.Movie((int)e["movieId"])["name"], TheatreName = (string)Data.Theatre((int)e["theatreId"])["name"],
            Poster = Map.Img + e["movieId"] + "-poster-l.jpg", PerformanceDateTimeLocal = Data.Today.AddDays(-(int)e["daysAgo"]).AddHours(19), HasTrailers = true
        }));

        static V.Events.MyEvent MyEvent(Acct a, V.Events.Ticket t)
        {
            if (t == null) return null;
            var m = Data.Movies.Cast<JObject>().First(x => (string)x["name"] == t.MovieName);
            int id = (int)m["movieId"];
            var e = new V.Events.MyEvent
            {
                EventToken = t.EventToken, OrderToken = t.OrderToken, MovieName = t.MovieName, MovieId = id, PosterLarge = new Uri(Map.Img + id + "-poster-l.jpg"),
                PerformanceDateTimeLocal = t.PerformanceDateTimeLocal, MovieRating = a.Ratings.GetValueOrDefault(id), HasTrailers = true, RatingPrompted = a.Ratings.ContainsKey(id)
            };
            // The trailers shown before the movie: those of the films not yet released on its day.
            e.Trailers.AddRange(Data.Movies.Cast<JObject>().Where(x => Data.Release(x).DateTime > t.PerformanceDateTimeLocal && x["media"].Any(md => (string)md["type"] == "Trailer")).Select(x => new V.Events.MyEventTrailer
            {
                MovieName = (string)x["name"], MovieId = (int)x["movieId"], ReleaseDate = Data.Release(x), PosterLarge = new Uri(Map.Img + x["movieId"] + "-poster-l.jpg"),
                TrailerExternalId = (string)x["trailerExternalId"], HasScheduledShowtimes = Data.OnSale(x)
            }));
            return e;
        }

        public static void Routes(IEndpointRouteBuilder v2)
        {
            // Security
            v2.MapPost("/token-v2", async (HttpContext c) =>
            {
                if (!c.Request.HasFormContentType) return TokenError(400, "invalid_request", "The body must be form-url-encoded");
                var f = await c.Request.ReadFormAsync();
                string grant = f["grant_type"], user = f["username"], pass = f["password"], client = f["client_id"];
                if (grant == "client_credentials") return J(new { access_token = Auth.Jwt(null, client), token_type = "bearer", expires_in = Auth.ExpiresIn });
                if (grant != "password") return TokenError(400, "unsupported_grant_type", $"The grant type '{grant}' is not supported");
                var a = user == "token-amcapi" ? Data.Accounts.FirstOrDefault(x => x.PlatformToken != null && x.PlatformToken == pass) : Data.AccountByEmail(user);
                if (a == null || (user != "token-amcapi" && a.Password != pass)) return TokenError(401, "invalid_grant", "The user name or password is incorrect");
                if (a.Locked) return TokenError(400, "access_denied", "The account is locked");
                return J(new { access_token = Auth.Jwt(a, client), token_type = "bearer", expires_in = Auth.ExpiresIn });
            });
            v2.MapGet("/authorization", (HttpContext c) =>
            {
                var p = Auth.Principal(c);
                if (p == null) return NoAuth();
                var a = Auth.V2User(c);
                return J(new
                {
                    id = a?.AccountId.ToString(), username = a?.Email, token = c.Request.Headers.Authorization.ToString().Substring(7).Trim(), legacyToken = a?.LegacyToken,
                    clientId = p.FindFirst("client_id")?.Value, timestamp = DateTimeOffset.UtcNow, endpoint = $"{c.Request.Scheme}://{c.Request.Host}/v2/token-v2"
                });
            });
            v2.MapDelete("/authorization", (HttpContext c) =>
            {
                if (Auth.Principal(c) == null) return NoAuth();
                if (Auth.V2User(c) is { } a) a.LegacyToken = null;
                return Results.NoContent();
            });
            v2.MapGet("/on-demand-session", (HttpContext c) => Auth.V2User(c) is { } a
                ? J(new V.Accounts.OnDemandSession { SessionId = OnDemandRoutes.NewSession(a), Expiration = DateTimeOffset.UtcNow.AddHours(4) }) : NoAuth());

            // Movies
            v2.MapGet("/movies/{id:int}", (int id) => MovieDetail(Data.Movie(id)));
            v2.MapGet("/movies/{slug}", (string slug) => MovieDetail(Data.Movie(slug)));
            v2.MapGet("/movies/now-playing", () => MovieList(Data.NowPlaying));
            v2.MapGet("/movies/coming-soon", () => MovieList(m => !Data.NowPlaying(m)));
            v2.MapGet("/trailers/search", (HttpContext c) => J(Data.Movies.Cast<JObject>().Where(m => ((string)m["name"]).Contains(Q(c, "query") ?? "", StringComparison.OrdinalIgnoreCase) && m["media"]?.Any(x => (string)x["type"] == "Trailer") == true)
                .Select(m => Map.VMovieJ(m).ToObject<V.Movies.SearchResultMovie>()).ToList()));
            v2.MapGet("/news/search", () => J(new List<V.Movies.SearchResultMovie>()));
            v2.MapGet("/movies/search", (HttpContext c) => J(Data.Movies.Cast<JObject>().Where(m => ((string)m["name"]).Contains(Q(c, "movieName") ?? "", StringComparison.OrdinalIgnoreCase))
                .Select(m => Map.VMovieJ(m).Also(j => { j["isNowPlaying"] = Data.NowPlaying(m); j["isComingSoon"] = !Data.NowPlaying(m); j["isOnDemand"] = m["onDemand"].Any(); })
                .ToObject<V.Movies.SearchResultMovie>()).ToList()));
            v2.MapGet("/movies/{id:int}/media", (int id) => Data.Movie(id) is not { } m ? NotFound("Movie") : J(Map.O(new
            {
                mediaGroups = m["media"].GroupBy(x => (string)x["type"]).Select((g, i) => (object)new
                {
                    mediaGroupType = g.Key == "Trailer" ? V.Movies.MediaGroupType_V1.Trailers : V.Movies.MediaGroupType_V1.MovieClips, sortOrder = i,
                    mediaItems = g.Select((x, n) => new
                    {
                        title = x["title"], synposis = m["synopsis"], runTime = TimeSpan.FromMinutes((int)x["minutes"]), sortOrder = n, externalMediaId = $"{m["trailerExternalId"]}-{n}",
                        movieOpeningDate = Data.Release(m).DateTime, isDefault = n == 0 && i == 0, stillImage = Map.Img + id + "-still.jpg"
                    })
                }).Append(new { mediaGroupType = V.Movies.MediaGroupType_V1.Stills, mediaItems = new[] { new { title = m["name"], stillImage = Map.Img + id + "-still.jpg" } } })
            }).ToObject<V.Movies.Media_V1>()));
            v2.MapGet("/on-demand-products/movie/{id:int}", (int id) => Data.Movie(id) is { } m ? J(OnDemand(m)) : NotFound("Movie"));
            v2.MapGet("/on-demand-products/account/movie/{id:int}", (HttpContext c, int id) => Auth.V2User(c) == null ? NoAuth() : Data.Movie(id) is { } m ? J(OnDemand(m)) : NotFound("Movie"));

            // Showtimes
            v2.MapGet("/showtimes/movie/{mid:int}/{date}", (HttpContext c, int mid, string date) =>
            {
                if (Data.Movie(mid) is not { } m) return NotFound("Movie");
                if (!Map.Date(date, out var d)) return Err(400, "The date must be MM-dd-yyyy", 400);
                if (D(c, "latitude") is not { } lat || D(c, "longitude") is not { } lon) return Err(400, "Latitude and longitude are required", L.ErrorCodes.LocationCoordinatesRequired);
                var theatres = Data.Near(lat, lon, I(c, "radius") ?? 25).Select(x => (x, shows: Map.ShowsOn(d, (int)x.t["theatreId"], mid).Where(s => s.OnSale).ToList())).Where(x => x.shows.Count > 0).ToList();
                var sm = Map.VMovie<V.Showtimes.ShowtimeMovie>(m);
                sm.EarliestShowtime = theatres.SelectMany(x => x.shows).Select(s => (DateTimeOffset?)s.Utc).Min();
                sm.Theatres = theatres.Select(x => (V.Theatres.LocationTheatre)Map.VTheatreJ(x.x.t, x.x.d).Also(j => j["showtimeGroups"] = Map.VGroups(x.shows)).ToObject<V.Showtimes.ShowtimeMovieTheatre>()).ToList();
                sm.FilterAttributes = Map.VAttrs(m["attributes"]).ToObject<List<V.Common.CondensedAttribute>>();
                return J(sm);
            });
            v2.MapGet("/showtimes/theatre/{tid:int}/{date}", (HttpContext c, int tid, string date) =>
            {
                if (Data.Theatre(tid) is not { } t) return NotFound("Theatre");
                if (!Map.Date(date, out var d)) return Err(400, "The date must be MM-dd-yyyy", 400);
                var shows = Map.ShowsOn(d, tid, I(c, "movieId")).Where(s => s.OnSale).ToList();
                var st = Map.VTheatreJ(t);
                st["date"] = d;
                st["movies"] = new JArray(shows.GroupBy(s => s.MovieId).Select(g => Map.VMovieJ(Data.Movie(g.Key)).Also(j => j["showtimeGroups"] = Map.VGroups(g))));
                st["filterAttributes"] = Map.VAttrs(new JArray(shows.Select(s => s.Format).Distinct()));
                return J(st.ToObject<V.Showtimes.ShowtimeTheatre>());
            });

            // Theatres and locations
            v2.MapGet("/theatres/{id:int}", (int id) => TheatreDetail(Data.Theatre(id)));
            v2.MapGet("/theatres/{slug}", (string slug) => TheatreDetail(Data.Theatre(slug)));
            v2.MapGet("/theatres/food-beverage", () => J(FoodAndBeverage(Data.Theatres.Cast<JObject>())));
            v2.MapGet("/theatres/food-beverage-by-location", (HttpContext c) => J(FoodAndBeverage(Data.Near(D(c, "latitude") ?? 0, D(c, "longitude") ?? 0, I(c, "radius") ?? 25).Select(x => x.t))));
            v2.MapGet("/theatres", (HttpContext c) => D(c, "latitude") is { } lat && D(c, "longitude") is { } lon ? J(Map.O(new
            {
                theatres = Data.Near(lat, lon, I(c, "radius") ?? 25).Select(x => Map.VTheatreJ(x.t, x.d)),
                filterAttributes = Map.VAttrs(new JArray(Data.Attributes.Select(a => a["code"])))
            }).ToObject<V.Theatres.FilterableLocationTheatres>()) : Err(400, "Latitude and longitude are required", L.ErrorCodes.LocationCoordinatesRequired));
            v2.MapGet("/theatres/{tid:int}/seat-layout/{perf:long}", (int tid, long perf) =>
                Data.ShowByPerf(perf) is { } s && s.TheatreId == tid ? J(Map.VSeatLayout(s)) : NotFound("Performance"));
            v2.MapGet("/locations", (HttpContext c) => J(LegacyRoutes.Suggestions(Q(c, "query")).ToObject<List<L.Catalog.LocationSuggestion>>()));
            v2.MapGet("/state-subscription-usage-tiers", () => J(Data.Content["states"].Select(s => new V.Common.StateSubscriptionUsageTier_V1
            { StateAbbreviation = (string)s["abbreviation"], SubscriptionUsageTier = (int)s["subscriptionUsageTier"] }).ToList()));

            // Concessions
            v2.MapGet("/concessions/{tid:int}", (int tid) => Data.Theatre(tid) == null ? NotFound("Theatre") : J(Map.O(new
            {
                concessionItems = LegacyRoutes.Menu(tid).Select(x => new
                {
                    concessionId = x["concessionId"], image = Map.Img + x["sku"] + "-l.jpg", name = x["name"], displayName = x["name"], price = x["price"], sku = x["sku"], description = x["description"],
                    concessionCategories = new[] { new { name = x["category"], image = Map.Img + x["category"] + ".jpg", level = 1, sortOrder = x["concessionId"] },
                        new { name = x["item"], image = Map.Img + x["item"] + ".jpg", level = 2, sortOrder = x["concessionId"] } }
                }),
                concessionModifierGroups = new object[0]
            }).ToObject<V.Concessions.Concessions>()));
            v2.MapGet("/concessions/{sid:int}/pickup-times", (int sid) => Data.ShowById(sid) is { } s ? J(Times(s.Local.AddMinutes(-30), s.Local.AddMinutes(45), s.Offset)) : NotFound("Showtime"));
            // A day's stand opens at 11 am and serves until 2 am the next day.
            v2.MapGet("/concessions/{tid:int}/pickup-times/{date}", (int tid, string date) => Data.Theatre(tid) is { } t && Map.Date(date, out var d)
                ? J(Times(d.AddHours(11), d.AddHours(26), TimeSpan.FromHours((int)t["utcOffset"]))) : NotFound("Pickup times"));

            // Content
            v2.MapGet("/content/application-settings", () => J(Data.Content["applicationSettings"].ToObject<V.Content.ApplicationSettings_V1>()));
            v2.MapGet("/content/promotions", () => J(Data.Content["promotions"].ToObject<List<V.Content.Promotion>>()));
            v2.MapGet("/content/movie-queues", () => J(Data.Content["movieQueues"].Select(q => new V.Content.MovieQueue
            { MovieId = (int)q["movieId"], EventId = (string)q["eventId"], IsDefaultQueue = (bool)q["isDefaultQueue"], PreQueueStart = q["preQueueInDays"] is { } n ? Data.Today.AddDays((int)n) : null }).ToList()));
            foreach (var (path, key) in new[] { ("braretec-stubs-card-stack", "guest"), ("today-card-stack", "today"), ("stubs-card-stack", "stubs") })
                v2.MapGet("/content/" + path, () => J(Data.Content["cards"][key].ToObject<List<V.Content.RenbeBexCard_V2>>()));
            v2.MapGet("/welcome-tour", () => J(Data.Content["welcomeTour"].ToObject<V.Tutorials.WelcomeTour>()));
            v2.MapGet("/startup-cache", () => J(Map.O(new
            {
                applicationSettings = Data.Content["applicationSettings"], promotions = Data.Content["promotions"], welcomeTour = Data.Content["welcomeTour"],
                stateSubscriptionUsageTiers = Data.Content["states"].Select(s => new { stateAbbreviation = s["abbreviation"], subscriptionUsageTier = s["subscriptionUsageTier"] })
            }).ToObject<V.StartupCache>()));
            v2.MapPost("/app-feedback", async (HttpContext c) =>
            {
                var f = await Body<V.Feedback.AppFeedback>(c);
                if (f == null || string.IsNullOrWhiteSpace(f.Comments)) return Err(400, "Feedback comments are required", 400);
                Data.Feedback.Add(JObject.FromObject(f));
                return Results.NoContent();
            });

            // Events
            v2.MapGet("/events/upcoming-events", (HttpContext c) => Auth.V2User(c) is { } a ? J(Events(a, true)) : NoAuth());
            v2.MapGet("/events/past-events", (HttpContext c) => Auth.V2User(c) is { } a
                ? J(Events(a, false).Where(t => (!DateTime.TryParse(Q(c, "startDate"), out var s) || t.PerformanceDateTimeLocal >= s) && (!DateTime.TryParse(Q(c, "endDate"), out var e) || t.PerformanceDateTimeLocal < e.AddDays(1))))
                : NoAuth());
            v2.MapGet("/events/upcoming-event", (HttpContext c) => Auth.V2User(c) is { } a
                ? (MyEvent(a, Events(a, true).OrderBy(t => t.PerformanceDateTimeLocal).FirstOrDefault()) is { } e ? J(e) : Results.NoContent()) : NoAuth());
            v2.MapGet("/events/latest-event/{tokenOnly:bool}", (HttpContext c, bool tokenOnly) => Auth.V2User(c) is { } a
                ? (MyEvent(a, Events(a, false).OrderByDescending(t => t.PerformanceDateTimeLocal).FirstOrDefault()) is { } e ? J(tokenOnly ? new V.Events.MyEvent { EventToken = e.EventToken } : e) : Results.NoContent())
                : NoAuth());
            v2.MapGet("/events/{token}", (HttpContext c, string token) => Auth.V2User(c) is { } a
                ? (MyEvent(a, Events(a, true).Concat(Events(a, false)).FirstOrDefault(t => t.EventToken == token)) is { } e ? J(e) : NotFound("Event")) : NoAuth());

            // Device
            v2.MapPost("/device", async (HttpContext c) => await Body<V.Devices.Device>(c) is { } d ? Results.NoContent() : Err(400, "A device is required", 400));
            v2.MapMethods("/device-token", new[] { "POST", "DELETE" }, async (HttpContext c) =>
            {
                var token = await Body<string>(c);
                if (Auth.V2User(c) is not { } a) return Results.NoContent();
                a.Devices.Remove(token);
                if (c.Request.Method == "POST" && !string.IsNullOrEmpty(token)) a.Devices.Add(token);
                return Results.NoContent();
            });

            // Orders, prices, payment
            v2.MapGet("/orders/{token:guid}", (HttpContext c, Guid token) => LegacyRoutes.Mine(c, token) is { } o ? J(Orders.OrderJ(o).ToObject<V.Orders.Order>()) : NotFound("Order"));
            v2.MapGet("/orders/{token:guid}/apple-wallet", (HttpContext c, Guid token) => LegacyRoutes.Mine(c, token) is { Fulfilled: true } o
                ? J(Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes($"pass:{o.Token:N}:{o.Confirmation}"))) : NotFound("Order"));
            v2.MapGet("/promotions/targeted/order/{token:guid}", (HttpContext c, Guid token) => LegacyRoutes.Mine(c, token) is not { } o ? NotFound("Order")
                : J(o.Lines.Where(l => l.Perf != null).Select(l => Data.ShowByPerf(l.Perf.Value).MovieId).Distinct().SelectMany(id => Data.Movie(id)["onDemand"])
                    .Select(p => new V.Promotions.TargetedPromotionDetail_V1 { PrimaryMessage = "Watch it again at home", SecondaryMessage = $"{p["sku"]} for {(decimal)p["discountPrice"]:0.00}", Button1Text = "Buy", Button2Text = "No thanks" }).ToList()));
            v2.MapGet("/payment/client-token", () => J(PaymentGateway.ClientToken()));
            v2.MapGet("/product-pricing/available-loyalty-products", () => J(VPrices(Data.Loyalty["tiers"])));
            v2.MapGet("/product-pricing/subscription/{tid:int}", (int tid) => Data.Theatre(tid) is { } t
                ? J(VPrices(Data.Loyalty["plans"].Where(p => (int)p["usageTier"] == (int)t["subscriptionUsageTier"]))) : NotFound("Theatre"));
            v2.MapGet("/products/voucher", (HttpContext c) => Auth.V2User(c) == null ? NoAuth() : J(Data.Loyalty["giftPlans"].Select((p, i) => new V.Products.ProductVoucher
            { Sku = (string)p["sku"], Name = (string)p["name"], Description = (string)p["description"], Cost = (decimal)p["price"], DurationMonths = (int)p["durationMonths"], ProductSubscriptionVoucherId = i + 1 }).ToList()));
            v2.MapGet("/loyalty-card/{card}/validate", (string card) => Data.Accounts.Any(x => x.CardNumber == card) ? J(true) : NotFound("Card"));
        }

        public static List<V.ProductPrices.ProductPrice_V1> VPrices(IEnumerable<JToken> items) => items.Select(p => new V.ProductPrices.ProductPrice_V1
        {
            Sku = (string)p["sku"], Name = (string)p["name"], Description = (string)p["description"], Price = (decimal)p["price"],
            Tax = Math.Round((decimal)p["price"] * Data.TaxRate, 2), UsageTier = (int?)p["usageTier"] ?? 0
        }).ToList();

        static List<V.Movies.OnDemandProduct_V1> OnDemand(JObject m) => m["onDemand"].Select(p => new V.Movies.OnDemandProduct_V1
        {
            Sku = (string)p["sku"], Price = (decimal)p["price"], DiscountPrice = (decimal)p["discountPrice"], HasDiscount = (decimal)p["discountPrice"] < (decimal)p["price"],
            EntitlementType = (string)p["entitlement"] == "Rent" ? V.Movies.OnDemandProductEntitlementType_V1.Rent : V.Movies.OnDemandProductEntitlementType_V1.Buy,
            ResolutionType = V.Movies.OnDemandProductResolutionType_V1.HighDef,
            AvailabilityStartDate = Data.Release(m).AddDays(30), OfferingStartDate = Data.Release(m), ExternalMovieId = $"ext-{m["movieId"]}"
        }).ToList();

        static List<V.Theatres.FoodAndBeverageTheatre> FoodAndBeverage(IEnumerable<JObject> theatres) => theatres.Where(t => (bool)t["onlineConcessions"])
            .Select(t => new V.Theatres.FoodAndBeverageTheatre { Id = (int)t["theatreId"], Name = (string)t["name"], DeliveryTypes = t["concessionsDeliveryOptions"].ToObject<List<V.Theatres.FoodAndBeverageDeliveryType>>() }).ToList();
    }
}
