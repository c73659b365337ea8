/*
 * Starts the app and checks its first screens: the home list of movies now playing, a sign-in kept
 * across a restart, and the maintenance page chosen from the served settings. DeviceApi starts the
 * local Device API once per run through a Lazy. The tests read or change that server's seeded data
 * directly while the app talks to it.
 */
using System;
using System.Linq;
using CyroRen.Services.Interfaces;
using Microsoft.Practices.ServiceLocation;
using Newtonsoft.Json.Linq;
using Xunit;

// The app and the Android stand-in keep their state in statics (the service locator, the activity stack, the UI thread).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests
{
    // The Device API replacement on 127.0.0.1:5080, started once for the whole test run.
    public static class DeviceApi
    {
        /// <summary>
        /// Lazy runs the build and start once, on the first read of Value, and waits for StartAsync
        /// to finish, so requests can follow as soon as EnsureStarted returns; with Lazy's default
        /// thread-safety mode, concurrent first callers share a single start.
        /// </summary>
        private static readonly Lazy<Microsoft.AspNetCore.Builder.WebApplication> Server = new Lazy<Microsoft.AspNetCore.Builder.WebApplication>(() =>
        {
            var server = DeviceApiServer.Program.Build();
            server.StartAsync().GetAwaiter().GetResult();
            return server;
        });

        /// <summary>
        /// Reading Value is the whole effect; if the start fails, Lazy caches the exception and
        /// rethrows it on every later call.
        /// </summary>
        public static void EnsureStarted() => _ = Server.Value;
    }

    public class HomeScreenTests
    {
        [Fact]
        public void TheAppStartsOnTheHomeScreenListingTheMoviesNowPlaying()
        {
            NavigationTests.StartApp();

            // The expected titles come from the server's seed, filtered by its NowPlaying
            // predicate, so the test follows the data rather than fixed titles.
            var nowPlaying = DeviceApiServer.Data.Movies.Cast<JObject>().Where(DeviceApiServer.Data.NowPlaying).Select(m => (string)m["name"]).ToList();
            // Waits until every expected title is on screen, or, on timeout, returns the last
            // screen for the assertions to report.
            var screen = NavigationTests.WaitFor(shown => nowPlaying.All(name => shown.Contains($"\"{name}\"")));

            // An empty list would let the All checks pass with nothing checked, so the list must
            // not be empty.
            Assert.NotEmpty(nowPlaying);
            Assert.StartsWith("== SeeAMovieActivity ==", screen);
            Assert.All(nowPlaying, name => Assert.Contains($"#movieTitleOnPoster \"{name}\"", screen));
        }

        [Fact]
        public void AReopenedAppKeepsItsSignIn()
        {
            NavigationTests.StartApp();
            // Signed out first, so that the member always signs in from the member's tab.
            AccountTests.SignOut();
            AccountTests.Until("#renbebex_sign_in", "tap renbebex");
            AccountTests.Until("== SigninActivity", "tap renbebex_sign_in");
            AccountTests.SignIn("alex@example.com", "Popcorn1!");

            // The second start reloads the app; the member tab then has to show the card number
            // without a new sign-in.
            NavigationTests.StartApp();
            AndroidHost.Program.Input("tap renbebex");
            var screen = NavigationTests.WaitFor(shown => shown.Contains("#renbebex_card_number"));

            // The screen is passed as the failure message, so a failing run shows what was drawn.
            Assert.True(ServiceLocator.Current.GetInstance<ISettingsService>().IsLoggedIn, screen);
            Assert.Contains("#renbebex_member_section", screen);
        }

        [Fact]
        public void WithTheServedMaintenanceFlagOnTheAppOpensTheMaintenancePage()
        {
            DeviceApi.EnsureStarted();
            // The flag is set on the served settings object itself, so the next start reads it;
            // finally turns it off again so that later starts reach the home screen.
            var settings = DeviceApiServer.Data.Content["applicationSettings"];
            settings["showMaintenancePageFlag"] = true;
            try
            {
                // Program.Start is called without StartApp, whose wait for the movies hub would
                // never be met here.
                AndroidHost.Program.Start();
                Assert.StartsWith("== WebViewMaintenanceActivity", AndroidHost.Program.Screen());
            }
            finally
            {
                settings["showMaintenancePageFlag"] = false;
            }
        }
    }
}
