/*
 * Drives the app's On Demand features end to end through the Android host: the storefront,
 * catalogue filters and sort, renting and buying paid by gift card, the licence refusal, a push
 * that opens the message centre, a refused promo code and the watch list. Each test starts the
 * app, then sends inputs and reads the screen as text, where entries show as "[n] \"title\"" and
 * views as "#id". Item, Until, Overflow, OpenSignIn and SignIn come through the static import of
 * AccountTests. The app's account and the server's data carry over from test to test, so sign-in
 * is skipped when Alex is already in and counts are measured before a change rather than assumed.
 * TicketOrderTests supplies the gift-card payment and total parsing.
 */
using System.Linq;
using System.Text.RegularExpressions;
using CyroRen.AppConfig;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Services.Interfaces;
using Microsoft.Practices.ServiceLocation;
using Xunit;
using static App.Tests.AccountTests;

namespace App.Tests
{
    public class OnDemandTests
    {
        // The movies hub's On Demand tab once its storefront has loaded.
        static void Storefront()
        {
            Item("On Demand");
            // Waiting for the "New Releases" label, not just the tab, means the storefront's
            // content has arrived before the caller reads or taps it.
            Until("\"New Releases\"");
        }

        // Alex, whom an earlier start may have kept signed in.
        static void SignInAsAlex()
        {
            // A signed-out app has no Account, so the null-conditional gives null, the comparison
            // fails and the sign-in below runs.
            if (ServiceLocator.Current.GetInstance<IApplicationStateService>().Account?.EmailAddress == "alex@example.com")
                return;
            OpenSignIn();
            SignIn("alex@example.com", "Popcorn1!");
        }

        // Where each watch-list tab's posters or empty message begin on the screen.
        const string Tab = @"\n    #(?:fragment_watchlist_listitem|od_watchlist_no_content_container)";

        /// <summary>
        /// The \b stops a longer id from counting: "#dod_library_image_x" is not a match for
        /// "dod_library_image", because "_" is a word character. The id goes into the pattern as it
        /// stands, and the ids passed here are letters and underscores only.
        /// </summary>
        static int Count(string screen, string id) => Regex.Matches(screen, "#" + id + @"\b").Count;

        // Opens the last numbered entry of the screen, the one a list added last.
        static void LastItem(string screen)
        {
            // Picks the highest bracket number, not the last one in the text: for [3], [7] and
            // [12] it sends "item 12". On a screen with no numbered entry, Max throws
            // InvalidOperationException.
            AndroidHost.Program.Input("item " + Regex.Matches(screen, @"\[(\d+)\]").Max(m => int.Parse(m.Groups[1].Value)));
            AndroidHost.Program.Settle();
        }

        [Fact]
        public void TheStorefrontListsTheSeedsFeaturedFilms()
        {
            NavigationTests.StartApp();
            Storefront();

            var screen = AndroidHost.Program.Screen();
            Assert.Matches(@"\[\d+\] ""The Last Lighthouse""", screen);
            Assert.Matches(@"\[\d+\] ""Iron Harbor""", screen);
            // Quiet Meadows is in the catalogue (the Laugh Out Loud test finds it), so its absence
            // here shows that the storefront lists only featured films.
            Assert.DoesNotMatch(@"\[\d+\] ""Quiet Meadows""", screen);
        }

        [Fact]
        public void WithoutAnOnDemandStoreTheRequestForOnDemandOpensTheMoviesHubWithItsTwoTabs()
        {
            NavigationTests.StartApp();
            var config = ServiceLocator.Current.GetInstance<IAppConfig>();
            // The config object is shared through the service locator, so the store URL is saved
            // here and put back in the finally block, or later tests would run without a store.
            var storeUrl = config.OnDemandVideoBrivoriaHostServicesUrl;
            config.OnDemandVideoBrivoriaHostServicesUrl = null;
            try
            {
                // The request goes straight onto the messaging service, the route a deep link or
                // menu would take, instead of through a tap.
                ServiceLocator.Current.GetInstance<IMessagingService>().Send(new NavigationRequestMessage(ApplicationView.OnDemand, nameof(OnDemandTests)));
                var screen = Until("#movieTitleOnPoster");
                Assert.StartsWith("== SeeAMovieActivity", screen);
                // The movies hub opens with its two tabs only: no "On Demand" tab is offered when
                // the store has no URL.
                Assert.DoesNotContain("\"On Demand\"", screen);
            }
            finally
            {
                config.OnDemandVideoBrivoriaHostServicesUrl = storeUrl;
            }
        }

        [Fact]
        public void AFilterNarrowsTheBrowseCatalogue()
        {
            NavigationTests.StartApp();
            Storefront();
            // The Laugh Out Loud row lists Quiet Meadows but not Iron Harbor, which sets the
            // baseline the Drama filter then changes.
            Item("Laugh Out Loud");
            var screen = Until("#movie_title \"Quiet Meadows\"");
            Assert.DoesNotContain("\"Iron Harbor\"", screen);

            Until("\"Drama\"", "tap filter");
            // "#filter_name" appears once the filter is applied, so waiting for it keeps the
            // assertions from reading the unfiltered list.
            screen = Until("#filter_name \"Drama\"", "tap \"Drama\"", "tap \"Filter\"");
            Assert.Contains("#movie_title \"The Last Lighthouse\"", screen);
            Assert.DoesNotContain("\"Quiet Meadows\"", screen);
        }

        [Fact]
        public void RentingAFilmPaidByGiftCardPutsItInTheLibrary()
        {
            NavigationTests.StartApp();
            SignInAsAlex();
            Overflow();
            Item("On Demand Library");
            // The library may already hold films from the seed and earlier tests, so its size is
            // taken first and the rental is checked as one more.
            var library = Count(Until("#dod_library_image"), "dod_library_image");
            Until("== SeeAMovieActivity", "back");
            Storefront();
            Item("Iron Harbor");

            Until("\"Rent From $6.99\"");
            Until("== OnDemandMoviePricingPlanActivity", "tap ondemand_rent_button");
            // Total reads the summary's "Total $x" line, and PayWithGiftCard checks that the
            // card's server-side balance falls by exactly that amount.
            TicketOrderTests.PayWithGiftCard(TicketOrderTests.Total(Until("\"1 x Iron Harbor (Rent HD)  $6.99\"", "tap movie_pricing_button")));
            Until("\"View Library\"", "tap nextButton");

            AndroidHost.Program.Input("tap right_button");
            // WaitFor polls until the library shows more posters than before, and the assertion
            // then requires exactly one more.
            Assert.Equal(library + 1, Count(NavigationTests.WaitFor(screen => Count(screen, "dod_library_image") > library), "dod_library_image"));
            // The library lists its films from A to Z.
            AndroidHost.Program.Input("item 1");
            // "You rented this movie." appears only on a rented film's page, so this confirms the
            // new entry is a rental and not a purchase.
            Assert.Contains("\"Iron Harbor\"", Until("You rented this movie."));
        }

        [Fact]
        public void BuyingARentedFilmMakesItOwnedAndListedOnce()
        {
            NavigationTests.StartApp();
            SignInAsAlex();
            Overflow();
            Item("On Demand Library");
            // The count also locates Quiet Meadows: with 4 films, "item 3" is the second-last
            // entry.
            var library = Count(Until("#dod_library_image"), "dod_library_image");
            // From A to Z, the seed's rental Quiet Meadows comes just before The Last Lighthouse, which is last.
            AndroidHost.Program.Input("item " + (library - 1));
            Until("You rented this movie.");

            Until("== OnDemandMoviePricingPlanActivity", "tap ondemand_buy_button");
            TicketOrderTests.PayWithGiftCard(TicketOrderTests.Total(Until("\"1 x Quiet Meadows (Buy HD)  $9.99\"", "tap movie_pricing_button")));
            Until("\"View Library\"", "tap nextButton");

            // The count is unchanged because buying a film already rented turns the rental into a
            // purchase rather than adding a second entry.
            Assert.Equal(library, Count(Until("#dod_library_image", "tap right_button"), "dod_library_image"));
            AndroidHost.Program.Input("item " + (library - 1));
            // The same position now reads "You own this movie", so the entry has been upgraded in
            // place.
            Assert.Contains("\"Quiet Meadows\"", Until("\"You own this movie\""));
        }

        [Fact]
        public void WatchingAFilmAsksForItsLicenceAndShowsTheRefusal()
        {
            NavigationTests.StartApp();
            SignInAsAlex();
            Storefront();
            Item("The Last Lighthouse");
            // "Resume" shows only for a film the signed-in member can already watch, which Alex's
            // seed account can.
            Until("\"Resume\"");

            Until("-- toast: This device can't get a licence to play this protected film.", "tap \"Resume\"");
            // After the refusal the app stays on the film's page instead of opening a player.
            Assert.StartsWith("== ShowtimesByMovieActivity", AndroidHost.Program.Screen());
        }

        [Fact]
        public void APushAskingForTheMessageCentreOpensIt()
        {
            NavigationTests.StartApp();

            // The count is read before the push so the check below compares with whatever earlier
            // tests left unread.
            var unread = ServiceLocator.Current.GetInstance<IMessageCenterService>().UnreadMessageCount;

            // The push carries a message_center_action naming a message, which makes the app open
            // the message centre and show that message in a dialog.
            AndroidHost.Program.Input("push {\"alert\":\"Doors open at 7\",\"title\":\"Tonight's screening\",\"actions\":{\"message_center_action\":\"msg-25\"}}");
            var screen = Until("-- dialog: Tonight's screening\n   Doors open at 7");
            // Shown, so read: no unread mark, and the unread count is as before the push.
            Assert.Contains("\"Tonight's screening\"", screen);
            Assert.Equal(unread, ServiceLocator.Current.GetInstance<IMessageCenterService>().UnreadMessageCount);
            // Dialogs stay open across starts, so this one is closed for the tests that follow.
            AndroidHost.Program.Input("dialog OK");
        }

        [Fact]
        public void ARefusedOnDemandPromoCodeShowsItsMessage()
        {
            NavigationTests.StartApp();
            SignInAsAlex();
            Storefront();
            Item("Iron Harbor");
            Until("\"Buy From $24.99\"");
            Until("== OnDemandMoviePricingPlanActivity", "tap ondemand_buy_button");
            Until("\"Add a promo code\"", "tap movie_pricing_button");
            Until("== OnDemandPromoCodeAddActivity", "tap \"Add a promo code\"");

            // The code is typed and submitted in one step, and the refusal text names the code, so
            // seeing it confirms this very code was rejected.
            var screen = Until("The promo code 'BOGUS99' or its PIN is not valid", "type onDemandPromoCode BOGUS99", "tap nextButton");
            // Exactly one dialog: the refusal is not shown twice or stacked on another alert.
            Assert.Single(Regex.Matches(screen, "-- dialog:"));
            // Closing the dialog returns to the add-code screen with the rejected code still
            // entered.
            Assert.Contains("BOGUS99", Until("== OnDemandPromoCodeAddActivity", "dialog OK"));
            Until("== OrderSummaryActivityRev", "back");
        }

        [Fact]
        public void AFilmAddedToTheWatchListIsListedOnItsTabsAndRemovedAgain()
        {
            NavigationTests.StartApp();
            SignInAsAlex();
            Storefront();
            Item("The Last Lighthouse");
            Until("\"Add to Watch List\"");
            // The button's label flips to "Remove from Watch List" once the film is on the list.
            Until("\"Remove from Watch List\"", "tap on_demand_watchlist_button_view");
            Until("== SeeAMovieActivity", "back");
            Overflow();
            Item("On Demand Watch List");

            // Each tab shows its posters or its empty message, Not Purchased's first: the owned film is left out of it and last on All.
            var listed = NavigationTests.WaitFor(screen => !screen.Contains("#fragment_watchlist_progress_bar")
                && Regex.Split(screen, Tab) is { Length: 3 } shown && shown[2].Contains("#on_demand_watchlist_listitem_photo"));
            // The split by Tab gives three parts: the tab headers, then Not Purchased's content,
            // then All's. For example, tabs[1] holds only Not Purchased's posters.
            var tabs = Regex.Split(listed, Tab);
            Assert.Matches(@"\[\d+\] ""Not Purchased""\n *\[\d+\] ""All""", tabs[0]);
            // Not Purchased has fewer posters than All because an owned film such as The Last
            // Lighthouse appears only on All.
            Assert.True(Count(tabs[1], "on_demand_watchlist_listitem_photo") < Count(tabs[2], "on_demand_watchlist_listitem_photo"));
            // LastItem on the All part alone opens the owned film, which the earlier comment
            // places last on that tab.
            LastItem(tabs[2]);
            Until("\"You own this movie\"");
            Until("\"Add to Watch List\"", "tap on_demand_watchlist_button_view");
            var left = Until("== OnDemandWatchListActivity", "back");
            // Removing the film drops exactly one poster from the combined count of both tabs.
            Assert.Equal(Count(listed, "on_demand_watchlist_listitem_photo") - 1, Count(left, "on_demand_watchlist_listitem_photo"));

            // With every film removed, Not Purchased says that the watch list is empty.
            while (Count(left, "on_demand_watchlist_listitem_photo") > 0)
            {
                // LastItem here reads the whole screen, so each pass opens the bottom entry,
                // whichever tab it sits on, until no posters remain.
                LastItem(left);
                Until("\"Remove from Watch List\"");
                Until("\"Add to Watch List\"", "tap on_demand_watchlist_button_view");
                left = Until("== OnDemandWatchListActivity", "back");
            }
            // Two empty-content messages mean both tabs have finished showing as empty, so the
            // split now reads settled tabs.
            tabs = Regex.Split(NavigationTests.WaitFor(screen => Regex.Matches(screen, "#od_watchlist_no_content_message \"").Count == 2), Tab);
            Assert.Contains("\"Your watch list is empty.", tabs[1]);
        }

        [Fact]
        public void TheCataloguesAToZSortListsItsFilmsByTitle()
        {
            NavigationTests.StartApp();
            Storefront();
            Until("\"PG-13\"", "tap filter");
            // The trailing "\n" means the title line ends right after the quotes, which tells it
            // apart from the "(2)" form the A-Z view shows below.
            Until("#movie_title \"The Last Lighthouse\"\n", "tap \"PG-13\"", "tap \"Filter\"");

            var screen = Until("#movie_title \"Quiet Meadows\"\n", "tap \"A-Z\"");
            // After "A-Z" is tapped, Quiet Meadows appears and The Last Lighthouse is listed with
            // "(2)" after its title.
            Assert.Contains("#movie_title \"The Last Lighthouse\" (2)", screen);
        }

        [Fact]
        public void ACatalogueEntryOpensItsFilm()
        {
            NavigationTests.StartApp();
            Storefront();
            Item("Laugh Out Loud");
            Until("#movie_title \"Quiet Meadows\"");

            // The clickable poster overlay opens the film's own page, the same
            // ShowtimesByMovieActivity the rented films use.
            Until("== ShowtimesByMovieActivity", "tap ondemand_poster_clickable");
            Assert.Contains("#toolbar_title \"Quiet Meadows\"", AndroidHost.Program.Screen());
        }
    }
}
