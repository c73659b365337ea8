using System.Linq;
using System.Text.RegularExpressions;
using DeviceApiServer;
using Newtonsoft.Json.Linq;
using Xunit;
using static App.Tests.NavigationTests;

namespace App.Tests
{
    public class MoviesAndTheatresTests
    {
        private static void SignIn(string email, string password)
        {
            if (WaitFor(s => s.Contains("\"Sign In\"") || s.Contains("\"Sign Out\"")).Contains("\"Sign Out\""))
                AndroidHost.Program.Input("tap \"Sign Out\"");
            WaitFor(s => s.Contains("\"Sign In\""));
            AccountTests.Until("== SigninActivity", "tap \"Sign In\"");
            AndroidHost.Program.Input("type et_email " + email);
            AndroidHost.Program.Input("type et_password " + password);
            AndroidHost.Program.Input("tap btn_signin");
            WaitFor(s => s.Contains("\"Sign Out\""));
        }

        [Fact]
        public void ASearchFindsASeedMovie()
        {
            StartApp();
            var movie = (string)Data.Movies.Cast<JObject>().First(Data.NowPlaying)["name"];

            AndroidHost.Program.Input("tap search");
            AndroidHost.Program.Input("type search " + movie);
            WaitFor(s => s.Contains("\"In Theatres\"") && s.Contains("#poster_img"));
            AndroidHost.Program.Input("tap poster_img");

            Assert.Contains($"#toolbar_title \"{movie}\"", WaitFor(s => s.StartsWith("== ShowtimesByMovieActivity")));
        }

        [Fact]
        public void AComingSoonMoviesReminderReachesTheMembersReminders()
        {
            StartApp();
            var alex = Data.AccountByEmail("alex@example.com");
            var movie = (string)Data.Movies.Cast<JObject>().First(m => !Data.NowPlaying(m) && !alex.Reminders.Contains((int)m["movieId"]))["name"];
            SignIn("alex@example.com", "Popcorn1!");

            AccountTests.Until($"\"{movie}\"", "tap \"Coming Soon\"");
            AndroidHost.Program.Input($"tap \"{movie}\"");
            Assert.Contains("#no_showtimes_button \"REMIND ME\"", WaitFor(s => s.Contains("\"REMIND ME\"")));
            AndroidHost.Program.Input("tap no_showtimes_button");
            WaitFor(s => !s.Contains("\"REMIND ME\""));
            AccountTests.Until("\"Reminders\"", "back");
            AndroidHost.Program.Input("tap \"Reminders\"");

            var screen = WaitFor(s => s.Contains($"\"{movie} ("));
            Assert.StartsWith("== MyRemindersActivity", screen);
            Assert.Contains($"\"{movie} (", screen);
        }

        [Fact]
        public void AOneTheatreSearchListsThatTheatre()
        {
            StartApp();
            var theatre = (string)Data.Theatres.Cast<JObject>().Single(t => (string)t["postalCode"] == "62701")["name"];

            // With the device's position known the theatres screen lists the theatres around it, and its menu searches.
            AndroidHost.Program.Input("location 39.79 -89.65");
            AndroidHost.Program.Input("tap our_theatres");
            WaitFor(s => s.StartsWith("== OurTheatresActivity") && Regex.IsMatch(s, @"menu:.*#search\b"));
            AndroidHost.Program.Input("tap search");
            AndroidHost.Program.Input("type search 62701");

            var screen = WaitFor(s => s.Contains("\"Search Results\"") && s.Contains($"#theatre_name \"{theatre}\""));
            Assert.Equal(new[] { theatre }, Regex.Matches(screen, "#theatre_name \"([^\"]*)\"").Select(m => m.Groups[1].Value));
        }

        [Fact]
        public void AFavouriteTheatreIsRemovedAndStaysRemoved()
        {
            StartApp();
            // jamie has no subscription, so the removal also reads the member's empty one.
            var jamie = Data.AccountByEmail("jamie@example.com");
            var favorites = jamie.FavoriteTheatres.ToList();
            var theatre = (string)Data.Theatre(favorites[0])["name"];
            try
            {
                SignIn("jamie@example.com", "Nachos22!");
                AccountTests.Until($"\"{theatre}\"", "tap \"Profile\"");
                AndroidHost.Program.Input($"tap \"{theatre}\"");
                WaitFor(s => s.Contains("-- dialog"));
                AndroidHost.Program.Input("dialog Remove");
                WaitFor(s => !s.Contains($"\"{theatre}\""));

                AccountTests.Until("\"Profile\"", "back");
                AndroidHost.Program.Input("tap \"Profile\"");
                WaitFor(s => s.StartsWith("== ProfileActivity"));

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
