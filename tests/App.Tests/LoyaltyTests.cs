/*
 * Exercises the membership area: points and tier, joining a plan through onboarding, changing,
 * pausing and auto-renewing plans, and gifting a membership. Each test signs in through
 * AccountTests, drives the screens with host input, and then checks the account records that
 * DeviceApiServer.Data keeps. Tests that change a seeded account put it back in a finally block,
 * since the server is started once for the run and later tests read the same records. Entry turns
 * a shown text into the entry number printed before it, so entries that carry no id can be tapped.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace App.Tests
{
    public class LoyaltyTests
    {
        /// <summary>
        /// Points are formatted with this culture's group separator, as the device shows them; for
        /// example, 12345 becomes 12,345.
        /// </summary>
        static readonly CultureInfo Device = CultureInfo.GetCultureInfo("en-US");

        // Signs in from the overflow drawer and opens the member's screen from the bottom navigation.
        static string MembersScreen(string email, string password, string shown)
        {
            NavigationTests.StartApp();
            AccountTests.OpenSignIn();
            AccountTests.SignIn(email, password);
            // The caller passes the text to await, so each test waits for the part of the member
            // screen it needs.
            return AccountTests.Until(shown, "tap renbebex");
        }

        // Taps the numbered entry whose lines show the text, as "item <n>".
        static void Entry(string text)
        {
            var screen = AccountTests.Until(text);
            // Only the screen before the text's first occurrence is searched, and the last [n]
            // there is the number nearest above the text; for example, "[2] … [3] … A-List 2 per
            // week" sends item 3. A text with no number before it makes Last throw.
            AndroidHost.Program.Input("item " + Regex.Matches(screen.Substring(0, screen.IndexOf(text)), @"\[(\d+)\]").Last().Groups[1].Value);
        }

        [Fact]
        public void TheMembersScreenShowsTheirPointsAndTier()
        {
            DeviceApi.EnsureStarted();
            var alex = DeviceApiServer.Data.AccountByEmail("alex@example.com");
            // The expected points text is built from the seeded account, so the wait ends only
            // once the screen shows that figure.
            var screen = MembersScreen("alex@example.com", "Popcorn1!", $"\"{alex.Points.ToString("N0", Device)} points\"");

            Assert.Contains($"\"{alex.PendingPoints.ToString("N0", Device)} pending points\"", screen);
            Assert.Contains("#renbebex_tier \"A-List\"", screen);
        }

        [Fact]
        public void ANewMemberJoinsAListAndAGiftCardPaymentMakesThemAMember()
        {
            // A fresh address each time, so the account created cannot clash with an existing one.
            var email = $"robin.{Guid.NewGuid():N}@example.com";
            NavigationTests.StartApp();
            AccountTests.SignOut();
            AccountTests.Until("#renbebex_join", "tap renbebex");
            AccountTests.Until("== CompareTiersActivity", "tap renbebex_join");
            AccountTests.Until("#OnboardingSearchEditTheatre", "tap join_subscription_button");
            AccountTests.Until("== OnboardingTheatreSearchActivity", "tap OnboardingSearchEditTheatre");
            AndroidHost.Program.Input("type onboarding_theatre_search_query Springfield");
            AndroidHost.Program.Input("tap onboarding_theatre_search_button");
            AccountTests.Item("Braretec Downtown 12");
            Entry("A-List 2 per week");
            AccountTests.Until("== OnboardingEmailActivity", "tap onboarding_next");
            var form = AccountTests.Until("== CreateAccountActivity", "type onboarding_email " + email, "tap onboarding_next");
            Assert.Contains($"#email_edit_text [edit] \"{email}\"", form);

            // Creating the account leads to the order summary of the chosen plan, whose line is
            // awaited.
            var summary = AccountTests.Until("\"1 x A-List 2 per week", "type first_name_edit_text Robin", "type last_name_edit_text Hale",
                "type password_edit_text Matinee9!", "tap btn_create_account");
            TicketOrderTests.PayWithGiftCard(TicketOrderTests.Total(summary));
            // This last tap is sent without a wait; the check below waits on the server's record
            // instead.
            AndroidHost.Program.Input("tap nextButton");

            var member = DeviceApiServer.Data.AccountByEmail(email);
            // The condition ignores the screen and only lets the UI thread run until the account
            // has a plan; after the 30-second limit the assertion reports what was stored.
            NavigationTests.WaitFor(screen => member.Subscription != null);
            Assert.Equal("SUBSCRIPTION-ALIST-2", member.Subscription);
        }

        [Fact]
        public void ChangingPlanListsTheFavouriteTheatresPlansOnFirstOpen()
        {
            MembersScreen("alex@example.com", "Popcorn1!", "#renbebex_plan_details");
            AccountTests.Until("#subscription_change_plan", "tap renbebex_plan_details");

            var screen = AccountTests.Until("A-List 2 per week", "tap subscription_change_plan");
            Assert.Contains("\"FAVORITE THEATRE\"", screen);
        }

        [Fact]
        public void PausingWithYesContinuePausesThePlan()
        {
            DeviceApi.EnsureStarted();
            var alex = DeviceApiServer.Data.AccountByEmail("alex@example.com");
            MembersScreen("alex@example.com", "Popcorn1!", "#renbebex_plan_details");
            AccountTests.Until("#subscription_cancel_plan", "tap renbebex_plan_details");
            AccountTests.Until("#alist_pause_button", "tap subscription_cancel_plan");
            AccountTests.Until("<Yes, Continue>", "tap alist_pause_button");
            // From this point the plan may be paused, so finally sets it back to Active for the
            // tests that follow.
            try
            {
                AccountTests.Until("\"Your A-List membership is paused.\"", "dialog Yes, Continue");
                Assert.Equal("Paused", alex.SubscriptionStatus);
            }
            finally
            {
                alex.SubscriptionStatus = "Active";
            }
        }

        [Fact]
        public void PremiereAutoRenewalTurnsOnOnlyOnceItsBoxIsTicked()
        {
            DeviceApi.EnsureStarted();
            var pat = DeviceApiServer.Data.AccountByEmail("pat@example.com");
            MembersScreen("pat@example.com", "Matinee7!", "#renbebex_auto_renew");
            AccountTests.Until("== PremiereAutoRenewActivity", "tap renbebex_auto_renew");
            AndroidHost.Program.Input("tap autorenew_message_button");
            // Settle lets the tap take effect before the check; with the box unticked, renewal
            // must stay off.
            AndroidHost.Program.Settle();
            Assert.False(pat.AutoRenew);

            // [x] on screen marks the box as ticked.
            AccountTests.Until("[x]", "tap autorenew_message_checkbox");
            AccountTests.Until("== RenbeBexActivity", "tap autorenew_message_button");
            Assert.True(pat.AutoRenew);
        }

        [Fact]
        public void APlanChangeThatChargesNothingTodayIsMadeAndOneChargedTodayIsRefused()
        {
            // Returns the confirmation's amount due today.
            string Update(string plan, string answer)
            {
                AccountTests.Until("#subscription_change_plan", "tap renbebex_plan_details");
                AccountTests.Until("\"FAVORITE THEATRE\"", "tap subscription_change_plan");
                Entry(plan);
                var confirmation = AccountTests.Until("\"Due Today\"", "tap change_subscription_plan_continue");
                AccountTests.Until(answer, "tap ConfirmSubscriptionPlanChangeActivity_SubmitConfirmation");
                // The amount is the price item on the line after Due Today; "." does not match a
                // line end, so the pattern spans exactly those two lines. For example, Due Today
                // followed by a price of $0.00 gives $0.00.
                return Regex.Match(confirmation, "\"Due Today\".*\n.*#SubscriptionPlanPricingLineItemPrice \"([^\"]*)\"").Groups[1].Value;
            }

            DeviceApi.EnsureStarted();
            var alex = DeviceApiServer.Data.AccountByEmail("alex@example.com");
            // The starting plan is kept so that finally restores it whichever step fails.
            var current = alex.Subscription;
            MembersScreen("alex@example.com", "Popcorn1!", "#renbebex_plan_details");
            try
            {
                // The change to two per week charges nothing today, so it is made and the app
                // returns to the member screen.
                Assert.Equal("$0.00", Update("A-List 2 per week", "== RenbeBexActivity"));
                Assert.Equal("SUBSCRIPTION-ALIST-2", alex.Subscription);
                // The change to three per week shows an amount starting with a non-zero digit and
                // is refused with an error, so the record keeps the plan set by the step before.
                Assert.Matches(@"^\$[1-9]", Update("A-List 3 per week", "\"We could not update your plan. Please go back and try again.\""));
                Assert.Equal("SUBSCRIPTION-ALIST-2", alex.Subscription);
            }
            finally
            {
                alex.Subscription = current;
            }
        }

        [Fact]
        public void TurningPremiereRenewalOffSaysSo()
        {
            DeviceApi.EnsureStarted();
            var pat = DeviceApiServer.Data.AccountByEmail("pat@example.com");
            // Renewal is turned on first so that the screen offers to cancel it; finally turns it
            // off again, the state the other auto-renewal test expects at its start.
            pat.AutoRenew = true;
            try
            {
                MembersScreen("pat@example.com", "Matinee7!", "#renbebex_auto_renew");
                AccountTests.Until("\"Yes, Cancel\"", "tap renbebex_auto_renew");
                AccountTests.Until("\"Automatic renewal is off. Your membership ends at the end of its term.\"", "tap premiere_autorenew_disable_confirmation_account_button");
                Assert.False(pat.AutoRenew);
            }
            finally
            {
                pat.AutoRenew = false;
            }
        }

        [Fact]
        public void AGiftMembershipWithABadRecipientEmailIsNotOrdered()
        {
            NavigationTests.StartApp();
            AccountTests.OpenSignIn();
            AccountTests.SignIn("jamie@example.com", "Nachos22!");
            AccountTests.Overflow();
            AccountTests.Item("Gift an A-List Membership");
            Entry("for 3 months");
            // The order count is taken before the form is sent, so the later equality shows that
            // the bad address placed no order.
            var orders = DeviceApiServer.Orders.All.Count;

            // An address with no dot after the at sign is refused with a field error.
            AccountTests.Until("(error: Please enter a valid email address.)",
                "type recipient_email casey@example", "type recipient_first_name Casey", "tap nextButton");
            // Settle lets any request the tap started run before the orders are counted again.
            AndroidHost.Program.Settle();
            Assert.StartsWith("== AListGiftActivity", AndroidHost.Program.Screen());
            Assert.Equal(orders, DeviceApiServer.Orders.All.Count);
            // With the address corrected, the same form goes on to the summary, so the refusal was
            // about the address alone.
            AccountTests.Until("== OrderSummaryActivityRev", "type recipient_email casey@example.com", "tap nextButton");
        }
    }
}
