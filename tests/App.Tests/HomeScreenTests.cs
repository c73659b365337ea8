using System;
using System.Linq;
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
            var nowPlaying = DeviceApiServer.Data.Movies.Cast<JObject>().Where(DeviceApiServer.Data.NowPlaying).Select(m => (string)m["name"]).ToList();

            NavigationTests.StartApp();

            var screen = "";
            for (var until = DateTime.UtcNow.AddSeconds(30); DateTime.UtcNow < until && !nowPlaying.All(name => screen.Contains($"\"{name}\""));)
            {
                AndroidHost.Program.Settle();
                screen = AndroidHost.Program.Screen();
            }

            Assert.NotEmpty(nowPlaying);
            Assert.StartsWith("== SeeAMovieActivity ==", screen);
            Assert.All(nowPlaying, name => Assert.Contains($"#movieTitleOnPoster \"{name}\"", screen));
        }
    }
}
