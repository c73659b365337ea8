// Part of the stand-in for the cinema chain's Device API: the seed data, the showtimes made from it and the state kept while it runs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DeviceApiServer
{
    public class Acct
    {
        public int AccountId, Points, PendingPoints, ReservationsUsed;
        public string Email, Password, FirstName, LastName, Phone, PostalCode, Address1, Address2, City, State, CardNumber, Tier, Subscription, LegacyToken, PlatformToken;
        public string SubscriptionStatus = "Active", Alias;
        public DateTime? BirthDate;
        public JArray CreditCards = new();
        public decimal Rewards;
        public bool Locked, IsShareholder, LoyaltyAutoSpend = true, GiftCardPreferredTender, AutoRenew;
        public List<int> FavoriteTheatres = new(), Reminders = new(), Friends = new(), ViewedReminders = new(), DismissedNotifications = new();
        public List<string> GiftCards = new(), Devices = new(), Providers = new(), Subscriptions = new() { "Newsletter/email", "Newsletter/sms" };
        public Dictionary<int, int> Ratings = new();
        public Dictionary<int, string> FriendNicknames = new();
        public List<int> FavoriteFriends = new();
        public List<Guid> Invitations = new();
        public Dictionary<string, List<string>> SurveyAnswers = new();
    }

    public class Show
    {
        public int Id, TheatreId, MovieId, Auditorium, Rows, Columns;
        public long Perf;
        public string Format;
        public DateTime Local;
        public TimeSpan Offset;
        public DateTimeOffset Utc => new DateTimeOffset(Local, Offset);
        public bool OnSale => Utc.AddMinutes(20) > DateTimeOffset.UtcNow;
    }

    public static class Data
    {
        public static JArray Theatres, Movies, Attributes, Concessions;
        public static JObject Commerce, Loyalty, Content;
        public static List<Acct> Accounts;
        public static readonly List<Show> Shows = new();
        public static readonly Dictionary<string, decimal> GiftBalances = new(StringComparer.OrdinalIgnoreCase);
        public static readonly List<JObject> Feedback = new();
        public static readonly DateTime Today = DateTime.SpecifyKind(DateTime.Today, DateTimeKind.Unspecified);

        internal static JToken Read(string name) => JToken.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Seed", name + ".json")), new JsonLoadSettings { CommentHandling = CommentHandling.Ignore });

        public static void Load()
        {
            Theatres = (JArray)Read("theatres"); Movies = (JArray)Read("movies"); Attributes = (JArray)Read("attributes");
            Concessions = (JArray)Read("concessions"); Commerce = (JObject)Read("commerce"); Loyalty = (JObject)Read("loyalty"); Content = (JObject)Read("content");
            Accounts = Read("accounts").ToObject<List<Acct>>();
            Shows.Clear(); GiftBalances.Clear(); Feedback.Clear(); Orders.All.Clear();
            foreach (var g in Commerce["giftCards"]) GiftBalances[(string)g["cardNumber"]] = (decimal)g["balance"];
            var times = new[] { new TimeSpan(12, 30, 0), new TimeSpan(15, 45, 0), new TimeSpan(19, 0, 0), new TimeSpan(21, 45, 0) };
            int id = 9001;
            foreach (var t in Theatres)
            {
                int tid = (int)t["theatreId"];
                var auds = t["auditoriums"].ToArray();
                for (int day = 0; day < 7; day++)
                {
                    var playable = Movies.Where(m => (int)m["releaseInDays"] <= day).Select(m => (int)m["movieId"]).ToList();
                    for (int a = 0; a < auds.Length; a++)
                        for (int s = 0; s < times.Length; s++)
                            Shows.Add(new Show
                            {
                                Id = id, Perf = tid * 100000L + id, TheatreId = tid, MovieId = playable[(a + s + tid) % playable.Count],
                                Auditorium = (int)auds[a]["number"], Rows = (int)auds[a]["rows"], Columns = (int)auds[a]["columns"], Format = (string)auds[a]["format"],
                                Local = Today.AddDays(day).Add(times[s]), Offset = TimeSpan.FromHours((int)t["utcOffset"])
                            }.Also(_ => id++));
                }
            }
        }

        public static JObject Theatre(int id) => Theatres.Cast<JObject>().FirstOrDefault(t => (int)t["theatreId"] == id);
        public static JObject Theatre(string slug) => Theatres.Cast<JObject>().FirstOrDefault(t => (string)t["slug"] == slug);
        public static JObject Movie(int id) => Movies.Cast<JObject>().FirstOrDefault(m => (int)m["movieId"] == id);
        public static JObject Movie(string slug) => Movies.Cast<JObject>().FirstOrDefault(m => (string)m["slug"] == slug);
        public static JObject Attribute(string code) => Attributes.Cast<JObject>().FirstOrDefault(a => (string)a["code"] == code);
        public static Show ShowByPerf(long perf) => Shows.FirstOrDefault(s => s.Perf == perf);
        public static Show ShowById(int id) => Shows.FirstOrDefault(s => s.Id == id);
        public static Acct Account(int id) => Accounts.FirstOrDefault(a => a.AccountId == id);
        public static Acct AccountByEmail(string email) => Accounts.FirstOrDefault(a => a.Email != null && string.Equals(a.Email, email, StringComparison.OrdinalIgnoreCase));
        public static DateTimeOffset Release(JObject m) => new DateTimeOffset(Today.AddDays((int)m["releaseInDays"]), TimeSpan.Zero);
        public static bool NowPlaying(JObject m) => (int)m["releaseInDays"] <= 0;
        public static bool OnSale(JObject m) => Shows.Any(s => s.MovieId == (int)m["movieId"] && s.OnSale);
        public static decimal TaxRate => (decimal)Commerce["taxRate"];
        public static JObject Plan(string sku) => Loyalty["plans"].Cast<JObject>().FirstOrDefault(p => (string)p["sku"] == sku);

        public static double Miles(double lat1, double lon1, double lat2, double lon2)
        {
            double r(double d) => d * Math.PI / 180;
            var h = Math.Pow(Math.Sin(r(lat2 - lat1) / 2), 2) + Math.Cos(r(lat1)) * Math.Cos(r(lat2)) * Math.Pow(Math.Sin(r(lon2 - lon1) / 2), 2);
            return Math.Round(3958.8 * 2 * Math.Asin(Math.Sqrt(h)), 2);
        }

        public static IEnumerable<(JObject t, double d)> Near(double lat, double lon, double radius) =>
            Theatres.Cast<JObject>().Select(t => (t, d: Miles(lat, lon, (double)t["latitude"], (double)t["longitude"]))).Where(x => x.d <= radius).OrderBy(x => x.d);

        // Ticket skus carry the performance, so an order knows its showtime from the sku alone; a general admission theatre's are GA, with no seat.
        public static string TicketSku(string type, Show s) => $"TICKET-{((bool?)Theatre(s.TheatreId)["generalAdmission"] == true ? "GA" : "RS")}-{type}-{s.Perf}";

        public static IEnumerable<(string type, string sku, decimal price, decimal tax)> Prices(Show s) =>
            Commerce["ticketTypes"].Select(tt =>
            {
                var p = (decimal)tt["price"] + (s.Format is "IMAX" or "DOLBY" ? (decimal)Commerce["premiumSurcharge"] : 0);
                return ((string)tt["type"], TicketSku((string)tt["type"], s), p, Math.Round(p * TaxRate, 2));
            });

        public static string SeatName(int row, int col) => $"{(char)('A' + row - 1)}{col}";

    }
}
