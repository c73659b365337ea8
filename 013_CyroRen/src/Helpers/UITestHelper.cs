/*
 * Static hooks for UI test setup: test theatre names, API error collection, and gift card and test
 * account creation. As written, each method has an empty body or returns an empty string, so
 * callers get no side effects and empty results.
 */
using System;
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using CyroRen.ViewModels;

namespace CyroRen.Helpers
{
    public static class UITestHelper
    {
        private static List<string> _apiExceptionList = new List<string>();
        public static string TownCenterName = "";
        public static string Studio28Name = "";

        public static void LogApiExceptionError(string error)
        {
        }

        public static string RetrieveApiExceptionErrorList()
        {
            return "";
        }

        public static async void CreateGiftCard(WalletViewModel viewModel)
        {
        }

        public static string CreateTestAccount(String request, AccountOnboardingViewModel onBoardingViewModelLocator, OrderCheckoutViewModel orderCheckoutViewModelLocator, WalletViewModel walletViewModelLocator)
        {
            return "";
        }

        public static async void SetTestTheatreNames(OurTheatresViewModel viewModel)
        {
        }

        /// <summary>
        /// Request shape that extends AddProductRequest with quantity, amount, recipient and
        /// message fields for a virtual gift card; it is private to this helper.
        /// </summary>
        class AddVirtualGiftCardProductRequest : AddProductRequest
        {
            public int Quantity { get; set; }
            public object Sku { get; set; }
            public int Amount { get; set; }
            public string RecipientName { get; set; }
            public object RecipientAddress { get; set; }
            public string From { get; set; }
            public string Message { get; set; }
        }
    }
}
