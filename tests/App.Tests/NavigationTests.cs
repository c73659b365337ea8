using System;
using Android.App;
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
        // The app started as the host starts it, past the welcome tour that a first start shows.
        internal static void StartApp()
        {
            DeviceApi.EnsureStarted();
            AndroidHost.Program.Start();
            if (AndroidHost.Program.Screen().StartsWith("== TutorialWelcomeTourActivity"))
                AndroidHost.Program.Input("tap tutorial_close_icon");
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
            for (var until = DateTime.UtcNow.AddSeconds(30); DateTime.UtcNow < until && !settings.IsLoggedIn;)
                AndroidHost.Program.Settle();

            Assert.True(settings.IsLoggedIn, AndroidHost.Program.Screen());
            Assert.NotEqual("SigninActivity", Activity.Current?.GetType().Name);
        }

        [Fact]
        public void ChoosingAShowtimeAndATicketLeadsToTheOrderSummary()
        {
            StartApp();
            AndroidHost.Program.Settle();
            AndroidHost.Program.Input("item 1");
            AndroidHost.Program.Settle();
            Assert.Equal("ShowtimesByMovieActivity", Activity.Current?.GetType().Name);

            AndroidHost.Program.Input("tap showTimeButton");
            AndroidHost.Program.Settle();
            Assert.Equal("MovieDetailCheckoutActivity", Activity.Current?.GetType().Name);

            AndroidHost.Program.Input("tap ticket_type_add");
            AndroidHost.Program.Input("tap nextButton");
            var screen = "";
            for (var until = DateTime.UtcNow.AddSeconds(30); DateTime.UtcNow < until && !screen.StartsWith("== OrderSummaryActivityRev");)
            {
                AndroidHost.Program.Settle();
                screen = AndroidHost.Program.Screen();
            }

            Assert.StartsWith("== OrderSummaryActivityRev", screen);
            Assert.Contains("\"1 x Adult ticket", screen);
        }
    }
}
