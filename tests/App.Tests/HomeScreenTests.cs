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
        private static readonly Lazy<Microsoft.AspNetCore.Builder.WebApplication> Server = new Lazy<Microsoft.AspNetCore.Builder.WebApplication>(() =>
        {
            var server = DeviceApiServer.Program.Build();
            server.StartAsync().GetAwaiter().GetResult();
            return server;
        });

        public static void EnsureStarted() => _ = Server.Value;
    }

    public class HomeScreenTests
    {
        [Fact]
        public void TheAppStartsOnTheHomeScreenListingTheMoviesNowPlaying()
        {
            NavigationTests.StartApp();

            var nowPlaying = DeviceApiServer.Data.Movies.Cast<JObject>().Where(DeviceApiServer.Data.NowPlaying).Select(m => (string)m["name"]).ToList();
            var screen = NavigationTests.WaitFor(shown => nowPlaying.All(name => shown.Contains($"\"{name}\"")));

            Assert.NotEmpty(nowPlaying);
            Assert.StartsWith("== SeeAMovieActivity ==", screen);
            Assert.All(nowPlaying, name => Assert.Contains($"#movieTitleOnPoster \"{name}\"", screen));
        }

        [Fact]
        public void AReopenedAppKeepsItsSignIn()
        {
            NavigationTests.StartApp();
            if (!ServiceLocator.Current.GetInstance<ISettingsService>().IsLoggedIn)
            {
                AndroidHost.Program.Input("tap renbebex");
                AndroidHost.Program.Settle();
                AndroidHost.Program.Input("tap renbebex_sign_in");
                AndroidHost.Program.Settle();
                AndroidHost.Program.Input("type et_email alex@example.com");
                AndroidHost.Program.Input("type et_password Popcorn1!");
                AndroidHost.Program.Input("tap btn_signin");
                NavigationTests.WaitFor(_ => ServiceLocator.Current.GetInstance<ISettingsService>().IsLoggedIn);
            }

            NavigationTests.StartApp();
            AndroidHost.Program.Input("tap renbebex");
            var screen = NavigationTests.WaitFor(shown => shown.Contains("#renbebex_card_number"));

            Assert.True(ServiceLocator.Current.GetInstance<ISettingsService>().IsLoggedIn, screen);
            Assert.Contains("#renbebex_member_section", screen);
        }

        [Fact]
        public void WithTheServedMaintenanceFlagOnTheAppOpensTheMaintenancePage()
        {
            DeviceApi.EnsureStarted();
            var settings = DeviceApiServer.Data.Content["applicationSettings"];
            settings["showMaintenancePageFlag"] = true;
            try
            {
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
