using System.Linq;
using System.Text.RegularExpressions;
using DeviceApiServer;
using Newtonsoft.Json.Linq;
using Xunit;
using static App.Tests.AccountTests;

namespace App.Tests
{
    public class RevisitTrailersTests
    {
        [Fact]
        public void AMembersPastEventOpensTheTrailersShownBeforeItsMovie()
        {
            NavigationTests.StartApp();
            var alex = Data.AccountByEmail("alex@example.com");
            var movie = (string)Data.Movie((int)Data.Content["pastEvents"].First(e => (int)e["accountId"] == alex.AccountId)["movieId"])["name"];
            var comingSoon = (string)Data.Movies.Cast<JObject>().First(m => !Data.NowPlaying(m))["name"];
            OpenSignIn();
            SignIn("alex@example.com", "Popcorn1!");

            Until("#renbebex_tabs", "tap renbebex");
            var tickets = Until($"#ticket_movie_title \"{movie}\"", "tap \"Tickets\"");
            // The event's own card: its trailers view is the n-th on the tab, after those of the cards above it.
            var card = Regex.Matches(tickets.Substring(0, tickets.IndexOf($"\"{movie}\"")), "#revisit_accompanying_trailers_view").Count + 1;

            var trailers = Until($"#TitleTextView \"{comingSoon}\"", $"tap revisit_accompanying_trailers_view {card}");
            Assert.StartsWith("== RevisitTrailersActivity", trailers);
            Assert.Contains($"\"Revisit the Trailers Shown Before {movie}\"", trailers);
            // Closing the trailers closes their screen, back on the member's tickets.
            Assert.DoesNotContain("-- dialog", Until("== RenbeBexActivity", "tap CloseIcon"));
        }
    }
}
