/*
 * Checks movie search, the coming-soon filter and reminders, theatre search and favourites, and a
 * movie's showtimes against the seed data of DeviceApiServer. Expected names and counts are read
 * from Data at the start of each test, so the assertions follow the seed rather than fixed titles.
 * Each test starts the app with StartApp, sends host inputs such as tap, type and location, and
 * waits on the printed screen with WaitFor or AccountTests.Until. The test that removes a member's
 * favourite puts the list back in a finally block.
 */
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
        [Fact]
        public void ASearchFindsASeedMovie()
        {
            StartApp();
            // The first now-playing movie in seed order is searched for by its full name.
            var movie = (string)Data.Movies.Cast<JObject>().First(Data.NowPlaying)["name"];

            AndroidHost.Program.Input("tap search");
            AndroidHost.Program.Input("type search " + movie);
            // Both the section heading and a poster must be drawn before the poster is tapped.
            WaitFor(s => s.Contains("\"In Theatres\"") && s.Contains("#poster_img"));
            AndroidHost.Program.Input("tap poster_img");

            Assert.Contains($"#toolbar_title \"{movie}\"", WaitFor(s => s.StartsWith("== ShowtimesByMovieActivity")));
        }

        [Fact]
        public void AComingSoonMoviesReminderReachesTheMembersReminders()
        {
            StartApp();
            var alex = Data.AccountByEmail("alex@example.com");
            // Picks a coming-soon movie the member has no reminder for yet, so the reminder the
            // test adds is a new one; First throws if the seed has none.
            var movie = (string)Data.Movies.Cast<JObject>().First(m => !Data.NowPlaying(m) && !alex.Reminders.Contains((int)m["movieId"]))["name"];
            AccountTests.OpenSignIn();
            AccountTests.SignIn("alex@example.com", "Popcorn1!");

            AccountTests.Until($"\"{movie}\"", "tap \"Coming Soon\"");
            AndroidHost.Program.Input($"tap \"{movie}\"");
            Assert.Contains("#no_showtimes_button \"REMIND ME\"", WaitFor(s => s.Contains("\"REMIND ME\"")));
            AndroidHost.Program.Input("tap no_showtimes_button");
            // The button's text changes once the reminder is made, and the test waits for that
            // before leaving the screen.
            WaitFor(s => !s.Contains("\"REMIND ME\""));
            AccountTests.Until("\"Reminders\"", "back");
            AndroidHost.Program.Input("tap \"Reminders\"");

            // Reminders show the title followed by an opening parenthesis, so the title is matched
            // up to that point.
            var screen = WaitFor(s => s.Contains($"\"{movie} ("));
            Assert.StartsWith("== MyRemindersActivity", screen);
            Assert.Contains($"\"{movie} (", screen);
        }

        [Fact]
        public void AOneTheatreSearchListsThatTheatre()
        {
            StartApp();
            // Single needs exactly one seeded theatre with this postal code, which the one-result
            // check below relies on.
            var theatre = (string)Data.Theatres.Cast<JObject>().Single(t => (string)t["postalCode"] == "62701")["name"];

            // With the device's position known the theatres screen lists the theatres around it, and its menu searches.
            AndroidHost.Program.Input("location 39.79 -89.65");
            AndroidHost.Program.Input("tap our_theatres");
            // The menu line must list the search action; \b keeps a longer id that only starts
            // with search from matching.
            WaitFor(s => s.StartsWith("== OurTheatresActivity") && Regex.IsMatch(s, @"menu:.*#search\b"));
            AndroidHost.Program.Input("tap search");
            AndroidHost.Program.Input("type search 62701");

            var screen = WaitFor(s => s.Contains("\"Search Results\"") && s.Contains($"#theatre_name \"{theatre}\""));
            // Every theatre_name on the screen is collected, so any extra result fails the
            // equality.
            Assert.Equal(new[] { theatre }, Regex.Matches(screen, "#theatre_name \"([^\"]*)\"").Select(m => m.Groups[1].Value));
        }

        [Fact]
        public void AFavouriteTheatreIsRemovedAndStaysRemoved()
        {
            StartApp();
            // jamie has no subscription, so the removal also reads the member's empty one.
            var jamie = Data.AccountByEmail("jamie@example.com");
            // ToList makes a separate list, so finally can restore the member's original
            // favourites after the removal changes them.
            var favorites = jamie.FavoriteTheatres.ToList();
            var theatre = (string)Data.Theatre(favorites[0])["name"];
            try
            {
                AccountTests.OpenSignIn();
                AccountTests.SignIn("jamie@example.com", "Nachos22!");
                AccountTests.Until($"\"{theatre}\"", "tap \"Profile\"");
                AndroidHost.Program.Input($"tap \"{theatre}\"");
                // Tapping a favourite opens a dialog, and its Remove button is then pressed.
                WaitFor(s => s.Contains("-- dialog"));
                AndroidHost.Program.Input("dialog Remove");
                WaitFor(s => !s.Contains($"\"{theatre}\""));

                // Leaving and reopening Profile shows that the removal is kept, not just removed
                // from the list on screen.
                AccountTests.Until("\"Profile\"", "back");
                AndroidHost.Program.Input("tap \"Profile\"");
                WaitFor(s => s.StartsWith("== ProfileActivity"));

                Assert.DoesNotContain($"\"{theatre}\"", AndroidHost.Program.Screen());
                // The server's record has lost the theatre as well.
                Assert.DoesNotContain(favorites[0], jamie.FavoriteTheatres);
            }
            finally
            {
                jamie.FavoriteTheatres = favorites;
            }
        }

        [Fact]
        public void TheComingSoonFilterFiltersTheComingSoonMovies()
        {
            StartApp();
            var comingSoon = Data.Movies.Cast<JObject>().Where(m => !Data.NowPlaying(m)).ToList();
            // One coming-soon movie with the IMAX attribute and one without are picked; First
            // throws if the seed lacks either.
            var imax = comingSoon.First(m => m["attributes"].Any(a => (string)a == "IMAX"));
            var other = comingSoon.First(m => m["attributes"].All(a => (string)a != "IMAX"));

            AndroidHost.Program.Input("tap \"Coming Soon\"");
            WaitFor(s => s.Contains($"\"{other["name"]}\""));
            AndroidHost.Program.Input("tap filter");
            AndroidHost.Program.Input("tap \"IMAX\"");

            // The title without IMAX disappearing shows that the filter has been applied.
            var screen = WaitFor(s => !s.Contains($"\"{other["name"]}\""));
            Assert.Contains($"\"{imax["name"]}\"", screen);
            Assert.DoesNotContain($"\"{other["name"]}\"", screen);
        }

        [Fact]
        public void ASearchCountsEachFilmItShowsOnce()
        {
            StartApp();
            // The expected count is the number of seeded movies whose name contains an e in either
            // case, each counted once; for example, three such titles expect "3 Results".
            var films = Data.Movies.Cast<JObject>().Count(m => ((string)m["name"]).Contains('e', System.StringComparison.OrdinalIgnoreCase));

            AndroidHost.Program.Input("tap search");
            AndroidHost.Program.Input("type search e");

            Assert.Contains($"#SearchResultsNumberOfRecords \"{films} Results\"", WaitFor(s => s.Contains("#SearchResultsNumberOfRecords")));
        }

        [Fact]
        public void ASearchWithAnAmpersandLooksForTheWholeText()
        {
            StartApp();

            AndroidHost.Program.Input("tap search");
            AndroidHost.Program.Input("type search Iron & Wine");

            // The whole text, ampersand included, is expected to give 0 results.
            Assert.Contains("#SearchResultsNumberOfRecords \"0 Results\"", WaitFor(s => s.Contains("#SearchResultsNumberOfRecords")));
        }

        [Fact]
        public void SeeAllOpensTheCategoryAfterAGarbageCollection()
        {
            StartApp();
            AndroidHost.Program.Input("tap search");
            AndroidHost.Program.Input("type search e");
            WaitFor(s => s.Contains("#movie_search___see_all_label"));

            // The finalizer wait sits between two collections, so objects that are only freed
            // after finalizing are gone too; the tap then checks that the see-all handler still
            // works.
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            System.GC.Collect();
            AndroidHost.Program.Input("tap movie_search___see_all_label");

            Assert.StartsWith("== MoviesSearchProductSetSeeAllActivity", WaitFor(s => s.StartsWith("== MoviesSearchProductSetSeeAllActivity")));
        }

        [Fact]
        public void AGuestsFavouriteTapOnATheatresDetailsAsksToSignIn()
        {
            StartApp();
            AccountTests.SignOut();
            // The theatres screen lists the theatres around the device, so a position is set
            // before it opens.
            AndroidHost.Program.Input("location 39.79 -89.65");
            AccountTests.Until("#theatre_detail_button", "tap our_theatres");
            AccountTests.Until("\"Add to Favorites\"", "tap theatre_detail_button");

            Assert.Contains("You must be signed in to add a favorite.", AccountTests.Until("-- dialog: Please Sign In", "tap theatre_detail_favorite"));
            AccountTests.Until("== SigninActivity", "dialog Sign In");
        }

        [Fact]
        public void RemovingThePlansPrimaryFavouriteFromATheatresDetailsAsksToManageThePlan()
        {
            StartApp();
            var alex = Data.AccountByEmail("alex@example.com");
            // The member's first favourite is taken as the plan's primary theatre.
            var primary = alex.FavoriteTheatres.First();
            var theatre = (string)Data.Theatre(primary)["name"];
            AccountTests.OpenSignIn();
            AccountTests.SignIn("alex@example.com", "Popcorn1!");
            AccountTests.Until("\"Favorites\"", "tap our_theatres");
            AccountTests.Item("Favorites");
            AccountTests.Until($"#android:Text1 \"{theatre}\"");
            AccountTests.Until("\"Remove from Favorites\"", $"tap \"{theatre}\"");

            // Removing that theatre asks the member to manage the plan instead; Cancel then leaves
            // the favourite in the server's record.
            Assert.Contains("<Manage Plan>", AccountTests.Until($"-- dialog: {theatre}", "tap theatre_detail_favorite"));
            AndroidHost.Program.Input("dialog Cancel");
            Assert.Contains(primary, alex.FavoriteTheatres);
        }

        [Fact]
        public void AMoviesShowtimesListTheTheatresNearAPositionSetBeforeAnyTheatreScreen()
        {
            StartApp();
            var movie = (string)Data.Movies.Cast<JObject>().First(Data.NowPlaying)["name"];

            // The position is set while the home screen is shown, before any theatre screen has
            // opened, and the movie's showtimes must still list the theatres near it.
            AndroidHost.Program.Input("location 39.79 -89.65");
            AndroidHost.Program.Input($"tap \"{movie}\"");

            var screen = WaitFor(s => s.Contains("#list_theater_distance"));
            Assert.Contains("#list_theater_name \"Braretec Downtown 12\"", screen);
        }

        [Fact]
        public void AMoviesShowtimesAreListedAgainAfterItsMediaTab()
        {
            StartApp();
            var movie = (string)Data.Movies.Cast<JObject>().First(Data.NowPlaying)["name"];
            AndroidHost.Program.Input("location 39.79 -89.65");
            AccountTests.Until("#list_theater_name", $"tap \"{movie}\"");
            AccountTests.Until("#fragment_showtimes_by_movie_media_rv_media_items", "tap \"Media\"");

            // Coming back from the Media tab to Showtimes must draw the theatre list again.
            AccountTests.Until("#list_theater_name \"Braretec Downtown 12\"", "tap \"Showtimes\"");
        }
    }
}
