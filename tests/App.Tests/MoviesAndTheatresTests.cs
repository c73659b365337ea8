using System;
using System.Linq;
using System.Text.RegularExpressions;
using DeviceApiServer;
using Newtonsoft.Json.Linq;
using Xunit;

namespace App.Tests
{
    public class MoviesAndTheatresTests
    {
        // One host command, then the UI thread runs until it is quiet, as the host does.
        private static void Do(string command)
        {
            AndroidHost.Program.Input(command);
            AndroidHost.Program.Settle();
        }

        // Settles until the screen shows what the test waits for, or 30 seconds pass.
        private static string WaitFor(Func<string, bool> shown)
        {
            var screen = AndroidHost.Program.Screen();
            for (var until = DateTime.UtcNow.AddSeconds(30); DateTime.UtcNow < until && !shown(screen);)
            {
                AndroidHost.Program.Settle();
                screen = AndroidHost.Program.Screen();
            }
            return screen;
        }

        // Taps the numbered entry (list row, tab, menu entry) that shows the text.
        private static void TapItem(string text)
        {
            string number = null;
            foreach (var line in WaitFor(s => s.Contains($"\"{text}\"")).Split('\n'))
            {
                if (Regex.Match(line, @"^\s*\[(\d+)\]") is { Success: true } m)
                    number = m.Groups[1].Value;
                if (line.Contains($"\"{text}\""))
                    break;
            }
            Do("item " + number);
        }

        private static void SignIn(string email, string password)
        {
            if (WaitFor(s => s.Contains("\"Sign In\"") || s.Contains("\"Sign Out\"")).Contains("\"Sign Out\""))
                TapItem("Sign Out");
            TapItem("Sign In");
            Do("type et_email " + email);
            Do("type et_password " + password);
            Do("tap btn_signin");
            WaitFor(s => s.Contains("\"Sign Out\""));
        }

        [Fact]
        public void AComingSoonMoviesReminderReachesTheMembersReminders()
        {
            DeviceApi.EnsureStarted();
            var alex = Data.AccountByEmail("alex@example.com");
            var movie = (string)Data.Movies.Cast<JObject>().First(m => !Data.NowPlaying(m) && !alex.Reminders.Contains((int)m["movieId"]))["name"];
            NavigationTests.StartApp();
            SignIn("alex@example.com", "Popcorn1!");

            TapItem("Coming Soon");
            TapItem(movie);
            Assert.Contains("#no_showtimes_button \"REMIND ME\"", WaitFor(s => s.Contains("\"REMIND ME\"")));
            Do("tap no_showtimes_button");
            WaitFor(s => !s.Contains("\"REMIND ME\""));
            Do("back");
            TapItem("Reminders");

            var screen = WaitFor(s => s.Contains($"\"{movie} ("));
            Assert.StartsWith("== MyRemindersActivity", screen);
            Assert.Contains($"\"{movie} (", screen);
        }

        [Fact]
        public void AOneTheatreSearchListsThatTheatre()
        {
            DeviceApi.EnsureStarted();
            var theatre = (string)Data.Theatres.Cast<JObject>().Single(t => (string)t["postalCode"] == "62701")["name"];
            NavigationTests.StartApp();
            TapItem((string)Data.Movies.Cast<JObject>().First(Data.NowPlaying)["name"]);
            Do("tap search_container");

            // Once a place is chosen, the theatre picker comes first; before, the theatres screen asks for a place.
            if (WaitFor(s => s.StartsWith("== OurTheatresActivity") || s.Contains("\"Choose A Location\"")).Contains("\"Choose A Location\""))
                TapItem("Choose A Location");
            if (WaitFor(s => s.StartsWith("== OurTheatresActivity")).Contains("#alt_geo_search_text"))
            {
                Do("type alt_geo_search_text 62701");
                Do("tap alt_geo_search_button");
            }
            else
            {
                Do("tap search");
                Do("type search 62701");
            }

            var screen = WaitFor(s => s.Contains("\"Search Results\"") && s.Contains($"#theatre_name \"{theatre}\""));
            Assert.Equal(new[] { theatre }, Regex.Matches(screen, "#theatre_name \"([^\"]*)\"").Select(m => m.Groups[1].Value));
        }

        [Fact]
        public void AFavouriteTheatreIsRemovedAndStaysRemoved()
        {
            // jamie has no subscription, so the removal also checks the member's empty one.
            DeviceApi.EnsureStarted();
            var jamie = Data.AccountByEmail("jamie@example.com");
            var favorites = jamie.FavoriteTheatres.ToList();
            var theatre = (string)Data.Theatre(favorites[0])["name"];
            try
            {
                NavigationTests.StartApp();
                SignIn("jamie@example.com", "Nachos22!");
                TapItem("Profile");
                TapItem(theatre);
                WaitFor(s => s.Contains("-- dialog"));
                Do("dialog Remove");
                WaitFor(s => !s.Contains($"\"{theatre}\""));

                Do("back");
                TapItem("Profile");
                WaitFor(s => s.StartsWith("== ProfileActivity"));
                AndroidHost.Program.Settle();

                Assert.DoesNotContain($"\"{theatre}\"", AndroidHost.Program.Screen());
                Assert.DoesNotContain(favorites[0], jamie.FavoriteTheatres);
            }
            finally
            {
                jamie.FavoriteTheatres = favorites;
            }
        }
    }
}
