/*
 * Drives the app's food and drink ordering end to end through host input, with AccountTests.Until
 * and the ticket-order helpers imported statically. Two local helpers chain the common steps.
 * OpenExpressPickUp reaches the express pick-up categories from the food tab. AddFirstOf walks
 * through a category, an item and its add button, then backs out to the checkout, where the
 * concession shows as an order line. The tests build on these helpers to sign in, pay with a gift
 * card, and check the summary, the past orders, the order's e-mail and the confirmation's pick-up
 * time, reading the server's records through DeviceApiServer where the screen is not enough.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;
using static App.Tests.AccountTests;
using static App.Tests.TicketOrderTests;

namespace App.Tests
{
    public class FoodAndDrinkTests
    {
        // From the food and drinks tab to the categories of the first theatre's express pick-up order.
        static void OpenExpressPickUp()
        {
            // Waits for the food tab to be drawn first, so the tap in the next step lands on a
            // ready screen.
            Until("#food_drink");
            Until("== FoodAndBeverageLandingActivity", "tap food_drink");
            Until("#textView_category_title", "tap fnb_landing_theatre_express_pickup");
        }

        // Through a category of the checkout and one of its items to the item's first size or kind, added to the order.
        static void AddFirstOf(string category, string item, string concession)
        {
            // Quoting the name matches it as a whole shown text rather than as part of a longer
            // label.
            Until($"\"{category}\"");
            Until($"\"{item}\"", $"tap \"{category}\"");
            Until("#fnb_concession_add", $"tap \"{item}\"");
            // After the add tap, the step waits for the product container before going back, so
            // the add has been handled.
            Until("#fnb_product_container", "tap fnb_concession_add");
            // Going back returns to the checkout, where the added concession shows under
            // order_item_name with the name the caller expects; for example, adding Water gives
            // the line Bottled Water.
            Until($"#order_item_name \"{concession}\"", "back");
        }

        [Fact]
        public void TheDineInTabListsTheDineInTheatreNearTheDevicesPosition()
        {
            NavigationTests.StartApp();
            // A first position is set before the landing screen opens, so the later position is a
            // change that the tab has to pick up.
            AndroidHost.Program.Input("location 10 10");
            Until("== FoodAndBeverageLandingActivity", "tap food_drink");
            // The first tap opens the dine-in tab for the first position; only its message line is
            // awaited there.
            Until("#fnb_landing_message", "tap fnb_landing_tab_dine_in");

            // Tapped again once the device has moved, the shown tab lists the theatres near its new position.
            AndroidHost.Program.Input("location 39.79 -89.65");
            var screen = Until("#fnb_landing_theatre_name", "tap fnb_landing_tab_dine_in");
            Assert.Contains("\"Braretec Downtown 12\"", screen);
            Assert.DoesNotContain("Westgate", screen);
            // Tapping the listed theatre opens its details, whose first address line starts with 1
            // Main St.
            Until("#theatre_detail_address1 \"1 Main St", "tap \"Braretec Downtown 12\"");
        }

        [Fact]
        public void AMembersFoodOrderGoesThroughACategoryToItsItemsAndIsAmongThePastOrders()
        {
            NavigationTests.StartApp();
            OpenSignIn();
            SignIn("jamie@example.com", "Nachos22!");
            OpenExpressPickUp();
            AddFirstOf("Kitchen", "Burger", "Classic Burger");
            // The next button on the checkout leads to the field for the pick-up name.
            Until("#express_pickup_order_name", "tap nextButton");
            // The name is typed and the summary is awaited in one call, and its total is read so
            // that exactly that amount is paid.
            var total = Total(Until("== OrderSummaryActivityRev", "type express_pickup_order_name Jamie", "tap nextButton"));
            PayWithGiftCard(total, "7777000033334444", "5678");
            Until("== ConfirmationActivity", "tap nextButton");

            // Back from the confirmation returns to the food landing, from which express pick-up
            // opens again, now with a past orders entry.
            Until("== FoodAndBeverageLandingActivity", "back");
            Until("#fnb_categories_past_orders", "tap fnb_landing_theatre_express_pickup");
            Until("\"View order details >\"", "tap fnb_categories_past_orders");
            // The order's details list the burger added earlier, so the order came back among the
            // past orders.
            Until("\"Classic Burger\"", "tap \"View order details >\"");
        }

        [Fact]
        public void FoodIsAddedToATicketOrderBeforeItsSummary()
        {
            NavigationTests.StartApp();
            OrderTicketsUpToFood("F3", "F4");
            AddFirstOf("Drinks", "Water", "Bottled Water");

            Until("#express_pickup_order_name", "tap nextButton");
            var summary = Until("== OrderSummaryActivityRev", "type express_pickup_order_name Sam", "tap nextButton");
            // The summary holds both the ticket line and the drink line, whose name and price are
            // separated by two spaces as the summary prints them.
            Assert.Contains("\"1 x Adult ticket", summary);
            Assert.Contains("\"1 x Bottled Water  $4.29\"", summary);
        }

        [Fact]
        public void SigningInFromTheFoodCheckoutReturnsToTheOrder()
        {
            NavigationTests.StartApp();
            // Signing out first makes the checkout offer sign-in through its notification button.
            SignOut();
            OpenExpressPickUp();
            AddFirstOf("Snacks", "Nachos", "Nachos");

            Until("== SigninActivity", "tap premiersigninNotificationButton");
            SignIn("alex@example.com", "Popcorn1!");
            // The awaited past-orders entry shows that sign-in has finished; the assertions then
            // check that the screen is still the checkout, still holds the nachos, and no longer
            // shows the sign-in prompt.
            var screen = Until("#fnb_categories_past_orders");
            Assert.StartsWith("== FoodAndBeverageCheckoutActivity", screen);
            Assert.Contains("#order_item_name \"Nachos\"", screen);
            Assert.DoesNotContain("#premiersigninNotificationButton", screen);

            // The order's e-mail goes to the member.
            Until("\u2713", "tap nextButton");
            PayWithGiftCard(Total(Until("== OrderSummaryActivityRev", "type express_pickup_order_name Alex", "tap nextButton")));
            // The confirmation code is the run of digits quoted after ConcessionConfirmationCode;
            // for example, #ConcessionConfirmationCode "1234" gives 1234.
            var code = Regex.Match(Until("#ConcessionConfirmationCode", "tap nextButton"), @"#ConcessionConfirmationCode ""(\d+)""").Groups[1].Value;
            // Among the server's stored orders, the last one with that code is the order just
            // made, and its e-mail must be the signed-in member's.
            Assert.Equal("alex@example.com", DeviceApiServer.Orders.All.Last(o => o.Confirmation == code).Email);
        }

        [Fact]
        public void FoodIsOfferedInATicketOrderBegunFromOurTheatres()
        {
            NavigationTests.StartApp();
            OpenTheatresShowtimesTomorrow("39.79 -89.65", "Braretec Downtown 12");
            Until("\"A1\"", "tap showTimeButton");
            // Choosing one seat makes the count read 1 of 1 tickets before the order goes on.
            Until("\"1 of 1 tickets\"", "tap \"G5\"", "tap nextButton");
            // In this ticket order the step after the seats shows the food categories, which
            // AddFirstOf then uses.
            Until("#fnb_categories_list", "tap nextButton");
            AddFirstOf("Drinks", "Water", "Bottled Water");
        }

        [Fact]
        public void ThePickUpTimeChosenForTheFoodShowsOnTheConfirmation()
        {
            NavigationTests.StartApp();
            SignOut();
            OrderTicketsUpToFood("G3", "G4");
            AddFirstOf("Drinks", "Water", "Bottled Water");
            // The pick-up time is the quoted text of the Text1 line tagged (2) on the time choice;
            // for example, #android:Text1 "7:30 PM" (2) gives 7:30 PM.
            var time = Regex.Match(Until("\u2713", "tap nextButton"), @"#android:Text1 ""([^""]+)"" \(2\)").Groups[1].Value;

            // The time is tapped before the name is typed, so the order carries that time to the
            // confirmation.
            var summary = Until("== OrderSummaryActivityRev", $"tap \"{time}\"", "type express_pickup_order_name Riley", "tap nextButton");
            PayWithGiftCard(Total(summary));
            // The confirmation writes the time with the culture's narrow space before AM or PM.
            Until($"#order_fulfillment \"Pickup by Riley at {time.Replace(' ', '\u202f')}\"", "tap nextButton");
        }
    }
}
