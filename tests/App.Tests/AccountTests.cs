/*
 * Drives account flows end to end: text commands go to the Android host, its text rendering of the
 * screen is read back, and the device API server's stored data is checked. Until is the base step:
 * it sends commands, waits for some text and fails with the whole screen as the message. Item,
 * Overflow, SignOut, OpenSignIn and SignIn are built on it, each adding one step to the one
 * before. Each test calls NavigationTests.StartApp, and SignOut clears any member an earlier test
 * left signed in. The preferences test puts the member's subscriptions back in a finally block so
 * later tests see them as before.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using BelvoFen.Common.Http;
using CyroRen.ApplicationState;
using CyroRen.Services.Interfaces;
using Microsoft.Practices.ServiceLocation;
using Xunit;

namespace App.Tests
{
    public class AccountTests
    {
        // Types the host commands, then waits until the screen shows the text.
        internal static string Until(string text, params string[] commands)
        {
            // All commands are sent before any waiting, so Until("x", "tap a", "tap b") waits
            // once, after both taps; with no commands it only waits for the text.
            foreach (var command in commands)
                AndroidHost.Program.Input(command);
            var screen = NavigationTests.WaitFor(shown => shown.Contains(text));
            // The text is checked again after the wait, so a screen that never shows it fails the
            // test with that whole screen as the message.
            Assert.True(screen.Contains(text), screen);
            return screen;
        }

        // Taps the numbered list entry that shows the label, as "item <n>" once the screen shows it.
        internal static void Item(string label)
        {
            // The regex stays on one line and wants a bracketed number followed later by the
            // quoted label, so a line like [4] #row "Sign Out" gives 4 and sends "item 4";
            // Regex.Escape keeps any regex characters in the label literal.
            var number = Regex.Match(Until($"\"{label}\""), $@"\[(\d+)\][^\n]*""{Regex.Escape(label)}""").Groups[1].Value;
            AndroidHost.Program.Input("item " + number);
            AndroidHost.Program.Settle();
        }

        // The movies hub's overflow drawer, once the hub has its menu.
        internal static string Overflow()
        {
            // The tap is held back until the hub shows its overflow button; the screen returned is
            // the opened drawer.
            Until("#overflow");
            return Until("#container_overflow", "tap overflow");
        }

        // Signs out whoever an earlier test left signed in.
        internal static void SignOut()
        {
            var state = ServiceLocator.Current.GetInstance<IApplicationStateService>();
            // The drawer is opened whether or not anyone is signed in, and left open, so a caller
            // can pick its next item straight away, as the notifications test does.
            Overflow();
            if (state.UserIsSignedIn)
            {
                Item("Sign Out");
                // The guest's token comes after the sign-out, and the drawer is built again for it.
                NavigationTests.WaitFor(_ => state.Authorization?.IsAnonymous() == true && !state.UserIsSignedIn);
            }
        }

        // Opens Sign In from the overflow drawer, as a guest.
        internal static void OpenSignIn()
        {
            // Sign In is picked from a drawer opened after any sign-out has finished.
            SignOut();
            Overflow();
            Item("Sign In");
            Until("== SigninActivity");
        }

        internal static void SignIn(string email, string password)
        {
            AndroidHost.Program.Input("type et_email " + email);
            AndroidHost.Program.Input("type et_password " + password);
            AndroidHost.Program.Input("tap btn_signin");
            var settings = ServiceLocator.Current.GetInstance<ISettingsService>();
            // Signed in once the sign-in screen has closed.
            var screen = NavigationTests.WaitFor(shown => settings.IsLoggedIn && !shown.StartsWith("== SigninActivity"));
            // Checked again after the wait, so a sign-in that never completes fails with the last
            // screen shown.
            Assert.True(settings.IsLoggedIn, screen);
        }

        [Fact]
        public void AnAccountWithABadEmailAddressIsRefusedAndOneWithGoodDetailsSignsIn()
        {
            // A new Guid in N form, 32 hex digits with no hyphens, makes the address unique on
            // each run, so creating the account cannot clash with one an earlier run left on the
            // server.
            var email = $"sam.{Guid.NewGuid():N}@example.com";
            NavigationTests.StartApp();
            OpenSignIn();
            Until("== CreateAccountActivity", "tap btn_join_free");

            // The address sam.at.example has no @ sign, while the names and password are filled in
            // as for a real account.
            Until("Please enter a valid email address.", "type first_name_edit_text Sam", "type last_name_edit_text Rivera",
                "type email_edit_text sam.at.example", "type password_edit_text Matinee9!", "tap btn_create_account");
            // The refusal leaves no account on the device API server under the bad address.
            Assert.Null(DeviceApiServer.Data.AccountByEmail("sam.at.example"));
            // The error dialog is dismissed and only the email field is retyped before creating
            // the account again.
            Until("Your account is ready", "dialog OK", "type email_edit_text " + email, "tap btn_create_account");
            Until("== SigninActivity", "dialog OK");

            // Signing in with the new details shows the server kept the account it just created.
            SignIn(email, "Matinee9!");
        }

        [Fact]
        public void AMemberOpensTheEntourageAndSeesTheirFriend()
        {
            NavigationTests.StartApp();
            OpenSignIn();
            SignIn("alex@example.com", "Popcorn1!");

            Overflow();
            Item("A-List Entourage");
            // The member's entourage must list the friend by name, as a quoted entry on screen.
            Until("\"Jamie Lee\"");
        }

        [Fact]
        public void FeedbackSentWithTheContactBoxTickedSaysSoToTheDeviceApi()
        {
            NavigationTests.StartApp();
            // Feedback is sent as a guest; this test never signs in.
            Overflow();
            Item("Feedback & Support");
            Until("== FeedbackActivity", "tap categoryAppFeedback");
            Until("\"Navigation Issues\"", "type emailaddress sam@example.com", "tap feedbackTopic");
            Item("Navigation Issues");
            Until("Thank you", "tap contactViaEmail", "type feedbackMessage The trailer button is hard to find.", "tap sendButton");
            Until("== SeeAMovieActivity", "dialog Close");
            // Last() reads the newest feedback the server stored, and ticking contactViaEmail must
            // have reached it as OkToContactYou true.
            Assert.True((bool)DeviceApiServer.Data.Feedback.Last()["OkToContactYou"]);
        }

        [Fact]
        public void TheMembersPersonalityAnswersShowWhenTheSurveyIsReopened()
        {
            NavigationTests.StartApp();
            OpenSignIn();
            SignIn("alex@example.com", "Popcorn1!");
            Overflow();
            Item("Profile");
            Until("== ProfilePersonalityActivity", "tap personality_profile_button");

            // Typing the answer and going back returns to ProfileActivity; reopening the survey
            // must then show Comedy quoted, so the answer was kept.
            Until("== ProfileActivity", "type surveyQuestionInput Comedy", "back");
            Until("\"Comedy\"", "tap personality_profile_button");
        }

        [Fact]
        public void CommunicationPreferencesComeBackAsSavedForEachChannel()
        {
            // The server is started before the app so the member's subscriptions can be read and
            // copied before the test changes them.
            DeviceApi.EnsureStarted();
            var jamie = DeviceApiServer.Data.AccountByEmail("jamie@example.com");
            var kept = jamie.Subscriptions.ToList();
            NavigationTests.StartApp();
            OpenSignIn();
            SignIn("jamie@example.com", "Nachos22!");
            try
            {
                Overflow();
                Item("Preferences");
                // Waits until the Text message box shows ticked, which also means the preferences
                // screen has loaded.
                Until("#chkProfileSms [x] \"Text message\"");
                // The trailing 2 picks the second Email box, the one the screen marks with (2).
                AndroidHost.Program.Input("tap chkProfileEmail 2");
                AndroidHost.Program.Input("tap chkProfileSms");
                AndroidHost.Program.Input("tap comms_save");
                // The save is confirmed on the server's copy of the member rather than on screen:
                // Offers/email must be present and Newsletter/sms gone.
                NavigationTests.WaitFor(_ => jamie.Subscriptions.Contains("Offers/email") && !jamie.Subscriptions.Contains("Newsletter/sms"));

                AndroidHost.Program.Input("back");
                Overflow();
                Item("Preferences");
                var screen = Until("#chkProfileEmail [x] \"Email\" (2)");
                // The trailing newline stops this pattern from matching the line that ends in (2),
                // so it checks only the first Email box.
                Assert.Contains("#chkProfileEmail [x] \"Email\"\n", screen);
                Assert.Contains("#chkProfileSms [ ] \"Text message\"\n", screen);
                Assert.Contains("#chkProfileSms [ ] \"Text message\" (2)", screen);
            }
            finally
            {
                // The copied subscriptions are put back whatever happened, so later tests meet the
                // member's original preferences.
                jamie.Subscriptions.Clear();
                jamie.Subscriptions.AddRange(kept);
            }
        }

        [Fact]
        public void TappingThePushNotificationsRowOpensTheSystemsSettings()
        {
            NavigationTests.StartApp();
            // SignOut leaves the drawer open, so Notifications is picked from it without another
            // Overflow.
            SignOut();
            Item("Notifications");
            Until("#PushNotificationsCheckBox");

            // The host prints this line when the app hands an intent to another app, here the
            // system's app details settings.
            Until("-- handed to another app: android.settings.APPLICATION_DETAILS_SETTINGS", "tap PushNotificationsCheckBox");
        }

        [Fact]
        public void AfterAMemberSignsOutAGuestsPaymentMethodsListNoneOfTheMembersCards()
        {
            NavigationTests.StartApp();
            OpenSignIn();
            SignIn("alex@example.com", "Popcorn1!");
            Overflow();
            Item("Wallet");
            // The member's wallet must show the card ending 2222 before the sign-out, so its
            // absence later means something.
            Until("\"*2222\"");
            AndroidHost.Program.Input("back");
            SignOut();

            // Orders seats B5 and B6 as a guest, up to the food step.
            TicketOrderTests.OrderTicketsUpToFood("B5", "B6");
            Until("== OrderSummaryActivityRev", "tap nextButton");
            // The gift card line shows the payment list has loaded; neither of the member's card
            // endings may appear in it.
            var methods = Until("\"No gift cards\"", "tap orderSummaryPaymentMethod");
            Assert.DoesNotContain("\"*2222\"", methods);
            Assert.DoesNotContain("\"*4242\"", methods);
        }
    }
}
