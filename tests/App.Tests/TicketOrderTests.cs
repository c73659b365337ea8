/*
 * Orders cinema tickets through the app: it finds tomorrow's showtimes from a set device position,
 * picks seats and ticket types, skips food, pays with a gift card and checks refunds and vouchers.
 * OrderTicketsUpToFood, OpenTheatresShowtimesTomorrow, Total and PayWithGiftCard are shared, and
 * OnDemandTests uses the last two for its purchases. The gift card's balance and the account's
 * reservations live in DeviceApiServer.Data, so checks compare values before and after rather than
 * fixed amounts. Tomorrow is picked so that a showtime is still on sale whatever the hour the
 * tests run.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Xunit;
using static App.Tests.AccountTests;

namespace App.Tests
{
    public class TicketOrderTests
    {
        /// <summary>
        /// This is the default card for PayWithGiftCard. Its balance comes from
        /// DeviceApiServer.Data.GiftBalances, so each payment lowers it for later tests.
        /// </summary>
        const string GiftCard = "7777000011112222";

        // From the theatres tab, where the device's position lists the theatres around it, through a movie's showtime
        // tomorrow, still on sale at any hour, and its seat map to the food and drinks its theatre offers: an adult and a
        // child ticket on the seats.
        internal static void OrderTicketsUpToFood(params string[] seats)
        {
            // The device position decides which theatres the theatres tab lists first.
            AndroidHost.Program.Input("location 39.79 -89.65");
            Until("== OurTheatresActivity", "tap our_theatres");
            Until("#movieTitleOnPoster", "tap see_movie");
            Until("#showTimeButton", "item 1");
            Until("#list_picker_items", "tap embedded_showtimes_cal_btn_container");
            // The second entry of the date picker is tomorrow, so showtimes are still on sale at
            // any hour.
            AndroidHost.Program.Input("tap android:Text1 2");
            // The wait ends only when the picker is closed, showtimes are listed and the date no
            // longer reads Today.
            NavigationTests.WaitFor(screen => !screen.Contains("-- dialog") && screen.Contains("#showTimeButton") && !screen.Contains("selected_date \"Today\""));
            Until("\"A1\"", "tap showTimeButton");
            // Each seat is tapped without waiting, and the "2 of 2 tickets" wait below requires
            // exactly two seats.
            foreach (var seat in seats)
                AndroidHost.Program.Input($"tap \"{seat}\"");
            // Each chosen seat starts as an adult ticket.
            Until("\"2 of 2 tickets\"", "tap nextButton");
            // One adult is taken away and one of the second ticket type is added, turning the two
            // seats into an adult and a child ticket before moving on to food.
            Until("#fnb_categories_list", "tap ticket_type_subtract", "tap ticket_type_add 2", "tap nextButton");
        }

        // The tickets on the seats, with no food, to the order summary.
        static string OrderTickets(params string[] seats)
        {
            OrderTicketsUpToFood(seats);
            // Moves past food with nothing chosen and returns the summary screen, which callers
            // pass to Total.
            return Until("== OrderSummaryActivityRev", "tap nextButton");
        }

        // From the theatres tab, at the device's position, to tomorrow's showtimes of the theatre listed first.
        internal static void OpenTheatresShowtimesTomorrow(string position, string theatre)
        {
            AndroidHost.Program.Input("location " + position);
            Until("== OurTheatresActivity", "tap our_theatres");
            // This opens the list of theatres near the position. The theatre named is only waited
            // for, while the showtime tapped belongs to the first listed.
            Item("Theatres near you");
            Until($"#theatre_name \"{theatre}\"");
            Until("== OurTheatresShowtimesActivity", "tap theatres_showtime_treat");
            Until("#list_picker_items", "tap theatre_showtimes_date");
            // The en-US long form, weekday then month and day, matches the date label the app
            // shows once tomorrow is picked.
            var tomorrow = DateTime.Today.AddDays(1).ToString("dddd, MMMM d", CultureInfo.GetCultureInfo("en-US"));
            Until($"#theatre_showtimes_date \"{tomorrow}\"", "tap android:Text1 2");
            NavigationTests.WaitFor(screen => !screen.Contains("-- dialog") && screen.Contains("#showTimeButton"));
        }

        /// <summary>
        /// Takes the amount after "Total $" with invariant culture, so "Total $12.50" gives 12.50.
        /// A screen without that text leaves the group empty, and decimal.Parse then throws
        /// FormatException.
        /// </summary>
        internal static decimal Total(string screen) => decimal.Parse(Regex.Match(screen, @"""Total \$([\d.]+)""").Groups[1].Value, CultureInfo.InvariantCulture);

        // Pays the whole order from a gift card, which the payment methods then list, ticked, and which holds the order's
        // total of its balance.
        internal static void PayWithGiftCard(decimal total, string giftCard = GiftCard, string pin = "1234")
        {
            // The balance is read before paying so the check at the end measures only this order.
            var balance = DeviceApiServer.Data.GiftBalances[giftCard];
            Until("== PaymentMethodsActivity", "tap orderSummaryPaymentMethod");
            Until("== PaymentCardDetailActivity", "tap addGift");
            // The saved card appears ticked as the default "Gift Card" method, which the next step
            // relies on.
            Until("#cb_default [x] \"Gift Card\"", "type giftCardNumber " + giftCard, "type giftCardPin " + pin, "tap save_credit");
            // "Remaining balance $0.00" shows the card covered the whole order.
            Until("\"Remaining balance $0.00\"", "tap nextButton");
            // The server's balance must fall by exactly the total, e.g. 50.00 less 21.98 leaves
            // 28.02.
            Assert.Equal(balance - total, DeviceApiServer.Data.GiftBalances[giftCard]);
        }

        [Fact]
        public void AGuestsOrderOfTwoTicketTypesOnChosenSeatsPaidWithAGiftCardReachesTheConfirmation()
        {
            NavigationTests.StartApp();
            // Signing out makes this a guest order.
            SignOut();
            var summary = OrderTickets("C3", "C4");
            Assert.Contains("\"1 x Adult ticket", summary);
            Assert.Contains("\"1 x Child ticket", summary);

            PayWithGiftCard(Total(summary));
            // The confirmation repeats the chosen seats, which ties it to this order.
            Until("\"Seats: C3, C4 \"", "tap nextButton");
        }

        [Fact]
        public void ASeedVoucherLowersTheOrdersTotalAndAWrongOneIsRefused()
        {
            NavigationTests.StartApp();
            var total = Total(OrderTickets("D3", "D4"));

            Until("== PromoCodeTicketActivity", "tap addTicketVoucherContainer");
            // The number ending 3001 is refused while 3000 with the same PIN is accepted below.
            Until("is not valid", "type ticketPromoCodeVoucherNumber 4000100020003001", "type ticketPromoCodePin 123456789012", "tap nextButton");
            // After the refusal dialog the voucher screen keeps the entered number.
            Assert.Contains("4000100020003001", Until("== PromoCodeTicketActivity", "dialog OK"));
            // A refused voucher leaves the total untouched.
            Assert.Equal(total, Total(Until("== OrderSummaryActivityRev", "back")));

            Until("== PromoCodeTicketActivity", "tap addTicketVoucherContainer");
            var summary = Until("$10 ticket voucher", "type ticketPromoCodeVoucherNumber 4000100020003000", "type ticketPromoCodePin 123456789012", "tap nextButton");
            // The accepted voucher takes exactly $10 off the earlier total.
            Assert.Equal(total - 10, Total(summary));
        }

        [Fact]
        public void AFulfilledOrderIsRefundedInPartAndItsDetailsThenOpen()
        {
            NavigationTests.StartApp();
            OpenSignIn();
            SignIn("alex@example.com", "Popcorn1!");
            var alex = DeviceApiServer.Data.AccountByEmail("alex@example.com");
            // The plan's reservations used are read before ordering so the test works whatever
            // count earlier tests left.
            var used = alex.ReservationsUsed;
            PayWithGiftCard(Total(OrderTickets("E3", "E4")));
            Until("\"View tickets\"", "tap nextButton");
            // The A-List plan pays one of the two tickets, so the order uses one more reservation.
            Assert.Equal(used + 1, alex.ReservationsUsed);
            Until("\"Request Refund\"", "tap right_button");

            // The adult ticket, which the A-List plan paid, gives nothing back.
            Until("#refundItemCost \"$0.00\"", "tap request_refund");
            // Only the second listed item is refunded, so the order shows as partially refunded.
            Until("Refund Submitted", "tap refundItemCheckbox 2", "tap refund_selected");
            var details = Until("\"Partially refunded\"", "dialog OK");
            Assert.Matches(@"Refunded \d+/\d+/\d+", details);
            // Seat E3 stays on the order after the first refund.
            Assert.Contains("\"E3\"", details);
            // "Request Refund" is still offered because one ticket is not yet refunded.
            Assert.Contains("\"Request Refund\"", details);

            // The plan's ticket, refunded too, gives the plan's reservation back.
            Until("#refundItemCost \"$0.00\"", "tap request_refund");
            Until("Refund Submitted", "tap refundItemCheckbox", "tap refund_selected");
            Assert.DoesNotContain("\"Partially refunded\"", Until("\"Fully refunded\"", "dialog OK"));
            // With both tickets refunded, the reservation count is back to its value before the
            // order.
            Assert.Equal(used, alex.ReservationsUsed);
        }

        [Fact]
        public void AGuestsRefundLookupOfAnOrderNumberTooLongSaysTheOrderIsNotFound()
        {
            NavigationTests.StartApp();
            SignOut();
            Overflow();
            Item("Request Refund");
            Until("== RefundRequestActivity");
            // The number is eleven digits long, and the search answers that the order cannot be
            // found.
            Until("unable to find your order", "type refund_request_guest_order_number 12345678901",
                "type refund_request_guest_email alex@example.com", "tap refund_request_search_order_button");
            // Dialogs stay open across starts, so the tests that follow find none.
            AndroidHost.Program.Input("dialog OK");
        }

        [Fact]
        public void OfTwoAdultTicketsTheOneAnAListPlanPaysShowsOnTheSummaryAsThePlans()
        {
            NavigationTests.StartApp();
            OpenSignIn();
            SignIn("alex@example.com", "Popcorn1!");
            OpenTheatresShowtimesTomorrow("39.79 -89.65", "Braretec Downtown 12");
            // A signed-in member reaches the seat map with no sign-in prompt.
            Assert.DoesNotContain("\"Sign in\"", Until("\"A1\"", "tap showTimeButton"));
            Until("\"2 of 2 tickets\"", "tap \"H7\"", "tap \"H8\"", "tap nextButton");
            Until("#fnb_categories_list", "tap nextButton");

            var summary = Until("== OrderSummaryActivityRev", "tap nextButton");
            // The summary shows one adult ticket under the plan and one at a price.
            Assert.Contains("\"1 x Adult ticket  A-List\"", summary);
            Assert.Matches(@"""1 x Adult ticket  \$[\d.]+""", summary);
        }

        [Fact]
        public void AGeneralAdmissionShowtimeGoesFromItsTicketTypesToTheSummaryWithoutTheSeatMap()
        {
            NavigationTests.StartApp();
            OpenTheatresShowtimesTomorrow("40.69 -89.59", "Braretec Lakeview 6");
            // A general-admission showtime opens its ticket types directly, with no seat map and
            // so no "A1".
            Assert.DoesNotContain("\"A1\"", Until("#ticket_type_name", "tap showTimeButton"));
            // With no seats to match, one adult ticket is added by hand before moving on.
            var summary = Until("== OrderSummaryActivityRev", "tap ticket_type_add", "tap nextButton");
            Assert.Contains("\"1 x Adult ticket", summary);
        }
    }
}
