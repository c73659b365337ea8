/*
 * Provides the start and wait helpers that the other test classes share, and checks the app's
 * navigation: requests sent through the messaging service, the bottom navigation tabs, sign-in and
 * web links. StartApp brings the app to a ready movies hub. WaitFor settles the UI thread and
 * reprints the screen until a condition holds, so tests act on a drawn screen. The navigation
 * checks compare the type name of Activity.Current after each step with the expected activity.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Android.App;
using BelvoFen.Common.Http;
using CyroRen.ApplicationState;
using CyroRen.Droid.Activities;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Services.Interfaces;
using Microsoft.Practices.ServiceLocation;
using Xunit;

namespace App.Tests
{
    public class NavigationTests
    {
        // The app started as the host starts it, past the welcome tour that a first start shows, on the movies hub with
        // its posters numbered for "item", once the start has loaded the saved sign-in or a guest's token.
        internal static void StartApp()
        {
            // The Device API is started before the app, since the app's start talks to it.
            DeviceApi.EnsureStarted();
            AndroidHost.Program.Start();
            // The tour shows only on a first start, so the close tap is made only when the tour is
            // the current screen.
            if (AndroidHost.Program.Screen().StartsWith("== TutorialWelcomeTourActivity"))
                AndroidHost.Program.Input("tap tutorial_close_icon");
            var state = ServiceLocator.Current.GetInstance<IApplicationStateService>();
            // Readiness needs both drawn posters and a loaded authorization, either anonymous or
            // for a signed-in member, so later steps do not act on a half-loaded session.
            WaitFor(screen => screen.StartsWith("== SeeAMovieActivity") && screen.Contains("#movieTitleOnPoster")
                && state.Authorization != null && (state.Authorization.IsAnonymous() || state.UserIsSignedIn));
        }

        // Runs the UI thread and prints the screen again, which numbers its entries, until it shows what is awaited (30 seconds at most).
        internal static string WaitFor(Func<string, bool> shown)
        {
            var until = DateTime.UtcNow.AddSeconds(30);
            string screen;
            // As a do-while, the loop settles and reads the screen at least once, even when the
            // condition already holds or the deadline has passed.
            do
            {
                AndroidHost.Program.Settle();
                screen = AndroidHost.Program.Screen();
            }
            while (DateTime.UtcNow < until && !shown(screen));
            // On timeout the last screen is returned without failing; a timeout only fails a test
            // through the caller's own assertions.
            return screen;
        }

        [Fact]
        public void TheCoresNavigationRequestsOpenTheScreensTheirNamesStandFor()
        {
            StartApp();
            var messenger = ServiceLocator.Current.GetInstance<IMessagingService>();
            var screens = new (ApplicationView Target, string Screen)[]
            {
                (ApplicationView.Theatres, "OurTheatresActivity"),
                (ApplicationView.SignIn, "SigninActivity"),
                (ApplicationView.SupportAndFeedback, "FeedbackCategoryActivity"),
                (ApplicationView.CompareTiers, "CompareTiersActivity"),
                (ApplicationView.AccountRewardsAndBenefits, "RenbeBexActivity"),
                (ApplicationView.MessageCenter, "MessageCenterActivity"),
            };

            foreach (var (target, screen) in screens)
            {
                messenger.Send(new NavigationRequestMessage(target, nameof(NavigationTests)));
                AndroidHost.Program.Settle();
                // The target is part of both tuples, so a failure names the request that opened
                // the wrong screen; a missing current activity compares as null.
                Assert.Equal((target, screen), (target, Activity.Current?.GetType().Name));
            }
        }

        [Fact]
        public void SigningInWithTheRightPasswordSignsTheMemberIn()
        {
            StartApp();
            ServiceLocator.Current.GetInstance<IMessagingService>().Send(new NavigationRequestMessage(ApplicationView.SignIn, nameof(NavigationTests)));
            AndroidHost.Program.Settle();
            Assert.Equal("SigninActivity", Activity.Current?.GetType().Name);

            AndroidHost.Program.Input("type et_email alex@example.com");
            AndroidHost.Program.Input("type et_password Popcorn1!");
            AndroidHost.Program.Input("tap btn_signin");
            var settings = ServiceLocator.Current.GetInstance<ISettingsService>();
            WaitFor(screen => settings.IsLoggedIn && !screen.StartsWith("== SigninActivity"));

            Assert.True(settings.IsLoggedIn, AndroidHost.Program.Screen());
            Assert.NotEqual("SigninActivity", Activity.Current?.GetType().Name);
        }

        [Fact]
        public void TheBottomNavigationOpensTheAreaOfEachTab()
        {
            StartApp();
            var tabs = new (string Tab, string Screen)[]
            {
                ("our_theatres", "OurTheatresActivity"),
                ("food_drink", "FoodAndBeverageLandingActivity"),
                ("renbebex", "RenbeBexActivity"),
                ("see_movie", "SeeAMovieActivity"),
            };

            foreach (var (tab, screen) in tabs)
            {
                // Settling before each tap lets the previous tab's screen finish opening.
                AndroidHost.Program.Settle();
                AndroidHost.Program.Input("tap " + tab);
                AndroidHost.Program.Settle();
                Assert.Equal((tab, screen), (tab, Activity.Current?.GetType().Name));
            }
        }

        [Fact]
        public void AWebLinkToATheatreOpensTheAppOnItsDetailsAndAnUnknownLinkLeavesTheAppOnItsScreen()
        {
            StartApp();

            // An unknown theatre link is handed to another app as a view intent, and the app stays
            // on the movies hub.
            var screen = AccountTests.Until("-- handed to another app: android.intent.action.VIEW https://www.example.com/theatres/no-such-theatre",
                "link https://www.example.com/theatres/no-such-theatre");
            Assert.StartsWith("== SeeAMovieActivity", screen);
            // A known theatre's link opens that theatre's details.
            AccountTests.Until("#theatre_detail_address1 \"1 Main St", "link https://www.example.com/theatres/braretec-downtown-12");
        }
    }
}
