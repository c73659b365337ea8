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
        // One host command, then the UI thread runs until it is quiet, as the host does.
        private static void Do(string command)
        {
            AndroidHost.Program.Input(command);
            AndroidHost.Program.Settle();
        }

        private static void SignIn(string email, string password)
        {
            if (WaitFor(s => s.Contains("\"Sign In\"") || s.Contains("\"Sign Out\"")).Contains("\"Sign Out\""))
                Do("tap \"Sign Out\"");
            WaitFor(s => s.Contains("\"Sign In\""));
            Do("tap \"Sign In\"");
            Do("type et_email " + email);
            Do("type et_password " + password);
            Do("tap btn_signin");
            WaitFor(s => s.Contains("\"Sign Out\""));
        }

        [Fact]
        public void ASearchFindsASeedMovie()
        {
            StartApp();
            var movie = (string)Data.Movies.Cast<JObject>().First(Data.NowPlaying)["name"];

            Do("tap search");
            Do("type search " + movie);
            WaitFor(s => s.Contains("\"In Theatres\"") && s.Contains("#poster_img"));
            Do("tap poster_img");

            Assert.Contains($"#toolbar_title \"{movie}\"", WaitFor(s => s.StartsWith("== ShowtimesByMovieActivity")));
        }

        [Fact]
        public void AComingSoonMoviesReminderReachesTheMembersReminders()
        {
            StartApp();
            var alex = Data.AccountByEmail("alex@example.com");
            var movie = (string)Data.Movies.Cast<JObject>().First(m => !Data.NowPlaying(m) && !alex.Reminders.Contains((int)m["movieId"]))["name"];
            SignIn("alex@example.com", "Popcorn1!");

            Do("tap \"Coming Soon\"");
            Do($"tap \"{movie}\"");
            Assert.Contains("#no_showtimes_button \"REMIND ME\"", WaitFor(s => s.Contains("\"REMIND ME\"")));
            Do("tap no_showtimes_button");
            WaitFor(s => !s.Contains("\"REMIND ME\""));
            Do("back");
            Do("tap \"Reminders\"");

            var screen = WaitFor(s => s.Contains($"\"{movie} ("));
            Assert.StartsWith("== MyRemindersActivity", screen);
            Assert.Contains($"\"{movie} (", screen);
        }

        [Fact]
        public void AOneTheatreSearchListsThatTheatre()
        {
            StartApp();
            var theatre = (string)Data.Theatres.Cast<JObject>().Single(t => (string)t["postalCode"] == "62701")["name"];

            // Before a place is chosen the theatres screen asks for one; after, its menu searches.
            Do("tap our_theatres");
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
            StartApp();
            // jamie has no subscription, so the removal also reads the member's empty one.
            var jamie = Data.AccountByEmail("jamie@example.com");
            var favorites = jamie.FavoriteTheatres.ToList();
            var theatre = (string)Data.Theatre(favorites[0])["name"];
            try
            {
                SignIn("jamie@example.com", "Nachos22!");
                Do("tap \"Profile\"");
                Do($"tap \"{theatre}\"");
                WaitFor(s => s.Contains("-- dialog"));
                Do("dialog Remove");
                WaitFor(s => !s.Contains($"\"{theatre}\""));

                Do("back");
                Do("tap \"Profile\"");
                WaitFor(s => s.StartsWith("== ProfileActivity"));

                Assert.DoesNotContain($"\"{theatre}\"", AndroidHost.Program.Screen());
                Assert.DoesNotContain(favorites[0], jamie.FavoriteTheatres);
            }
            finally
            {
                jamie.FavoriteTheatres = favorites;
            }
        }

        [Fact]
        public void AMoviesShowtimesListTheTheatresNearAPositionSetBeforeAnyTheatreScreen()
        {
            StartApp();
            var movie = (string)Data.Movies.Cast<JObject>().First(Data.NowPlaying)["name"];

            Do("location 39.79 -89.65");
            Do($"tap \"{movie}\"");

            var screen = WaitFor(s => s.Contains("#list_theater_distance"));
            Assert.Contains("#list_theater_name \"Braretec Downtown 12\"", screen);
        }
    }
}
