using System;
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;

namespace ElvaBex.UILogic.Common
{
    public static class SessionHelper
    {
        /// <summary>
        /// Buy ticket flow
        /// </summary>
        public static string UserPreference { get; set; }

        /// <summary>
        /// Any time the login information of the application is need callers should consult
        /// this. This information is populated after login occurs.
        /// </summary>
        public static User UserInformation { get; set; }
        public static bool UserLoggedIn => UserInformation != null;
        public static bool IsPremiumUser => UserInformation != null && !string.Equals(UserInformation.AccountType, Constants.UserTypeWebOnly, StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// The state of the location service
        /// </summary>
        public static bool IsLocationServiceON { get; set; }

        /// <summary>
        /// Flag to prevent data being reloaded when return to page
        /// </summary>
        public static bool LoadBoxOfficeData { get; set; }

        /// <summary>
        /// Box Office location front search found
        /// </summary>
        public static string LastSearchedLocation { get; set; }

        public static int CartCount { get; set; }

        /// <summary>
        /// It tells us whether a membership product is in the cart
        /// </summary>
        public static bool MemberShipInCart { get; set; }

        /// <summary>
        /// Premiere Attribute details found in the Home page
        /// </summary>
        public static IEnumerable<AttributeSummary> Attributes { get; set; }

        /// <summary>
        /// User's meaningful icon - An avatar number
        /// </summary>
        public static string UserIcon { get; set; }

        /// <summary>
        /// Carries the in-session cart information
        /// </summary>
        public static ShoppingCart CartInformation { get; set; }

        /// <summary>
        /// Carries the unauthorized user order lookup
        /// </summary>
        public static Order OrderInformation { get; set; }

        /// <summary>
        /// Store the number of payment processing  page
        /// </summary>
        public static int TicketPurchaseWorkflowStepCount { get; set; }

        /// <summary>
        /// Credit Card added flag
        /// This controls the recommended credit card info page ad flow.
        /// </summary>
        public static int CreditCardAdded { get; set; }

        public static string TabActivated { get; set; }

        public static DateTime TicketPurchaseTimeStarted { get; set; }

        public static string CurrentLocation {
            get;
            set;
        }
        public static bool ShowHeroImage { get; set; } = true;

        public static bool IsPushNotificationON {
            get;set;
}
        public static double? MapLatitude {
            get;set;
            }
        public static double? MapLongitude {
            get;set;
            }
    }
}
