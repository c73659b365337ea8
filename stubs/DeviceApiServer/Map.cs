// Part of the stand-in for the cinema chain's Device API: turns seed entries and showtimes into the app's contract classes.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using L = Braretec.DeviceApi.Contracts.Core;
using V = BelvoFen.Api.Contracts;

namespace DeviceApiServer
{
    public static class Map
    {
        public const string Img = "http://127.0.0.1:5080/img/";
        static readonly Newtonsoft.Json.JsonSerializer Camel = Newtonsoft.Json.JsonSerializer.Create(Api.Json);
        public static JObject O(object o) => JObject.FromObject(o, Camel);
        static JArray A(IEnumerable<object> items) => new(items);

        static JObject Clone(JObject j, params string[] drop)
        {
            var c = (JObject)j.DeepClone();
            foreach (var d in drop) c.Remove(d);
            return c;
        }

        // ---- legacy (004) ----
        public static JArray LAttrs(JToken codes) => A(codes.Select(c => Data.Attribute((string)c)).Where(a => a != null).Select(a => a.DeepClone()));

        public static T LTheatre<T>(JObject t, double? dist = null, Acct user = null)
        {
            var j = Clone(t, "auditoriums", "utcOffset");
            j["attributes"] = LAttrs(t["attributes"]); j["amenities"] = LAttrs(t["attributes"]);
            j["loyaltyVersion"] = 3; j["ticketable"] = "BRARETEC"; j["distance"] = dist;
            j["thumbnail"] = Img + "theatre-" + t["theatreId"] + ".jpg";
            if (user != null) j["userFavoriteTheatre"] = user.FavoriteTheatres.Contains((int)t["theatreId"]);
            return j.ToObject<T>();
        }

        public static JObject LMovieJ(JObject m)
        {
            int id = (int)m["movieId"];
            var j = Clone(m, "attributes", "media", "cast", "onDemand", "releaseInDays");
            j["attributes"] = LAttrs(m["attributes"]);
            j["isReleased"] = Data.NowPlaying(m); j["releaseDateUtc"] = Data.Release(m); j["hasScheduledShowtimes"] = Data.OnSale(m);
            j["onlineTicketAvailabilityDateUtc"] = Data.Release(m).AddDays(-14); j["sortableName"] = m["name"];
            j["posterLarge"] = Img + id + "-poster-l.jpg"; j["posterStandard"] = Img + id + "-poster.jpg"; j["posterThumbnail"] = Img + id + "-poster-t.jpg";
            j["heroLarge"] = Img + id + "-hero-l.jpg"; j["heroStandard"] = Img + id + "-hero.jpg"; j["trailerStill"] = Img + id + "-still.jpg";
            j["trailerMp4"] = Img + id + "-trailer.mp4"; j["trailerHd"] = Img + id + "-trailer-hd.mp4";
            j["images"] = A(m["media"].Select(x => O(new { contentType = x["type"], name = x["title"], stillImageUrl = Img + id + "-still.jpg" })));
            j["crewMembers"] = A(m["cast"].Select(x => O(new { name = x["name"], role = x["role"], headshot = Img + "person.jpg" })));
            j["ratings"] = O(new { rottenTomatoes = new { criticsScore = m["critics"], audienceScore = m["audience"] }, imdb = new { imdbRating = m["imdb"], imdbTitleId = "tt" + id } });
            j["availableForAList"] = j["availableForLimitless"] = true;
            j["peeTimes"] = new JArray();
            return j;
        }

        public static T LMovie<T>(JObject m) => LMovieJ(m).ToObject<T>();

        public static JObject LShowtime(Show s) => O(new
        {
            id = s.Id, performanceNumber = s.Perf, showDateTimeLocal = s.Local, showDateTimeUtc = s.Utc.ToUniversalTime(),
            sellUntilDateTimeUtc = s.Utc.AddMinutes(20).ToUniversalTime(), utcOffset = s.Offset, isSoldOut = Orders.Taken(s, null).Count >= s.Rows * s.Columns,
            isAlmostSoldOut = false, purchaseUrl = $"http://127.0.0.1:5080/purchase/{s.Perf}", maximumIntendedAttendance = s.Rows * s.Columns,
            ticketPrices = Data.Prices(s).Select(p => new { price = p.price, tax = p.tax, type = p.type, sku = p.sku }),
            attributes = LAttrs(new JArray(s.Format)), warningAttributes = new object[0], privateRentals = new object[0]
        });

        public static JObject LShowtimeMovie(JObject m, IEnumerable<Show> shows) =>
            LMovieJ(m).Also(j => j["showtimeFormats"] = A(shows.GroupBy(s => s.Format).Select(g => O(new
            {
                formatAttribute = Data.Attribute(g.Key),
                groups = new[] { new { id = $"{m["movieId"]}-{g.Key}", attributes = LAttrs(new JArray(g.Key)), showtimes = g.OrderBy(s => s.Local).Select(LShowtime) } }
            }))));

        public static L.Commerce.Seating LSeating(Show s, Guid? order) => O(new
        {
            layout = new
            {
                rows = s.Rows, columns = s.Columns,
                seats = Seats(s, order).Select(x => new { available = x.free, row = x.r, column = x.c, seatName = Data.SeatName(x.r, x.c), type = x.wheel ? "Wheelchair" : "CanReserve", seatTier = "Standard" })
            }
        }).ToObject<L.Commerce.Seating>();

        static IEnumerable<(int r, int c, bool free, bool wheel)> Seats(Show s, Guid? order)
        {
            var taken = Orders.Taken(s, order);
            for (int r = 1; r <= s.Rows; r++)
                for (int c = 1; c <= s.Columns; c++)
                    yield return (r, c, !taken.Contains((r, c)), r == s.Rows && c <= 2);
        }

        // ---- v2 (005) ----
        public static JArray VAttrs(JToken codes, bool detailed = false) => A(codes.Select(c => Data.Attribute((string)c)).Where(a => a != null).Select(a => detailed
            ? O(new { code = a["code"], title = a["name"], displayOrder = a["displayOrder"], shortDescription = a["summary"], description = a["description"], isPremium = a["isPremium"], iconUrl = Img + a["code"] + ".png" })
            : O(new { code = a["code"], title = a["name"], displayOrder = a["displayOrder"] })));

        public static JObject VTheatreJ(JObject t, double? dist = null) => O(new
        {
            id = t["theatreId"], slug = t["slug"], name = t["name"], subtitle = t["subtitle"], brand = t["brand"],
            address = new { streetAddress1 = t["addressLine1"], city = t["city"], stateProvince = t["stateName"], postalCode = t["postalCode"] },
            latitude = t["latitude"], longitude = t["longitude"], hasMultipleKitchens = false, concessionDeliveryTypes = t["concessionsDeliveryOptions"],
            distance = dist, attributes = VAttrs(t["attributes"], true), allAttributes = VAttrs(t["attributes"], true), isInOutage = false
        });

        public static T VTheatre<T>(JObject t, double? dist = null) => VTheatreJ(t, dist).ToObject<T>();

        public static JObject VMovieJ(JObject m, bool detail = false)
        {
            int id = (int)m["movieId"];
            var status = Data.NowPlaying(m) ? V.Movies.MovieStatusType.NowPlaying : Data.OnSale(m) ? V.Movies.MovieStatusType.AdvanceTickets : V.Movies.MovieStatusType.ComingSoon;
            var j = O(new
            {
                id, slug = m["slug"], name = m["name"], sortableName = m["name"], genre = m["genre"], mpaaRating = m["mpaaRating"],
                runTime = TimeSpan.FromMinutes((int)m["runTime"]), isReleased = Data.NowPlaying(m), releaseDate = Data.Release(m),
                posterImageUrl = Img + id + "-poster.jpg", heroImageUrl = Img + id + "-hero.jpg", trailerHeroImageUrl = Img + id + "-still.jpg",
                trailerExternalId = m["trailerExternalId"], movieStatus = status, attributes = VAttrs(m["attributes"], detail)
            });
            if (detail)
            {
                j["synopsis"] = m["synopsis"]; j["hasScheduledShowtimes"] = Data.OnSale(m); j["trailerMp4Url"] = Img + id + "-trailer.mp4";
                j["trailerImageUrl"] = Img + id + "-still.jpg";
                j["cast"] = O(new { starringActors = m["starringActors"], directors = m["directors"], castMembers = m["cast"].Select(x => new { name = x["name"], role = x["role"] }) });
                j["ratings"] = O(new { rottenTomatoes = new { criticsScore = m["critics"], audienceScore = m["audience"], criticsRatingImageUrl = Img + "rating-critics.png", audienceRatingImageUrl = Img + "rating-audience.png" },
                    imdb = new { titleId = "tt" + id, rating = m["imdb"] } });
            }
            return j;
        }

        public static T VMovie<T>(JObject m, bool detail = false) => VMovieJ(m, detail).ToObject<T>();

        public static JObject VShowtime(Show s) => O(new
        {
            id = s.Id, performanceNumber = s.Perf, timeLocal = s.Local, timeUtc = s.Utc.ToUniversalTime(), lastSaleTimeUtc = s.Utc.AddMinutes(20).ToUniversalTime(),
            offset = s.Offset, isSoldOut = Orders.Taken(s, null).Count >= s.Rows * s.Columns, maximumIntendedAttendance = s.Rows * s.Columns,
            ticketPrices = Data.Prices(s).Select(p => new { ticketType = p.type[0] + p.type.Substring(1).ToLowerInvariant(), sku = p.sku, price = p.price, tax = p.tax }),
            attributes = VAttrs(new JArray(s.Format))
        });

        public static JArray VGroups(IEnumerable<Show> shows) => A(shows.GroupBy(s => s.Format).Select(g => O(new
        {
            name = (string)Data.Attribute(g.Key)["name"], displayOrder = (int)Data.Attribute(g.Key)["displayOrder"], formatAttribute = VAttrs(new JArray(g.Key), true)[0],
            attributes = VAttrs(new JArray(g.Key)), showtimes = g.OrderBy(s => s.Local).Select(VShowtime)
        })));

        public static V.Theatres.SeatLayout VSeatLayout(Show s) => O(new
        {
            rows = s.Rows, columns = s.Columns,
            seats = Seats(s, null).Select(x => new { row = x.r, column = x.c, seatName = Data.SeatName(x.r, x.c), available = x.free,
                seatType = x.wheel ? V.Theatres.SeatType.Wheelchair : V.Theatres.SeatType.CanReserve, seatStatus = x.free ? V.Theatres.SeatStatus.Available : V.Theatres.SeatStatus.Sold })
        }).ToObject<V.Theatres.SeatLayout>();

        public static IEnumerable<Show> ShowsOn(DateTime date, int? theatre = null, int? movie = null) =>
            Data.Shows.Where(s => s.Local.Date == date.Date && (theatre == null || s.TheatreId == theatre) && (movie == null || s.MovieId == movie));

        public static bool Date(string mmddyyyy, out DateTime d) =>
            DateTime.TryParseExact(mmddyyyy, "MM-dd-yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out d);
    }
}
