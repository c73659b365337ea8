/*
 * Declares the contract for the app's persisted local state. It covers onboarding and first-visit
 * flags, saved coordinates and search, notification channel and push-prompt state, per-key
 * promotion preferences, rate-app notification records, biometric sign-in flags and a
 * DeviceApplicationSettings value. Most members are read-write properties. The promotion and
 * notification preferences are instead paired with explicit save methods, SavePromotionPreferences
 * and SaveNotificationPreferences.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Accounts;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Common;
using CyroRen.Models;
using CyroRen.Types;

namespace CyroRen.Services.Interfaces
{
    public interface ISettingsService
    {
        /// <summary>
        /// Marked Obsolete with error set to true, so any code that reads CurrentUser through this
        /// interface fails to compile, and the message points to where the account is read instead.
        /// </summary>
        [Obsolete("ApplicationStateService.Account is what you seek", error: true)]
        User CurrentUser { get; }

        bool UserHasBeenOnboarded { get; set; }
        /// <summary>
        /// Both coordinates travel together in one Tuple, which is immutable, so changing either
        /// value means assigning a new Tuple; the type puts no range on either double.
        /// </summary>
        Tuple<double,double> LastSelectedTheatreLatLon { get; set; }

		Tuple<double, double> LastGeolocationLatLon { get; set; }

        string PremiumOfferingDisplayed { get; set; }

	    string NotificationChannelID { get; set; }
		long UAAccountId { get; set; }

	    bool PromptedForPushNotifications { get; set; }

		/// <summary>
		/// Get-only, so callers cannot replace the dictionary and can only change entries in the
		/// returned instance before calling SavePromotionPreferences.
		/// </summary>
		IDictionary<int, PromotionPreference> PromotionPreferences { get; }

	    bool NotificationPreferencesRequested { get; set; }

        void SavePromotionPreferences();
        int ShowNotification { get; set; }
		int PurchaseCount { get; set; }
	    int CurrentMigrationNumber { get; set; }
        bool UserLastSignInStatus { get; set; }
	    bool IsFirstTimeTheatrePage { get; set; }
	    string UserLastSearch { get; set; }
        bool IsLocationAvailable { get; set; }
        List<FavoriteTheatre> FavoritedTheatres { get; set; }

        #region User Notifications

        /// <summary>
        /// Get the email id of the User who last logged in.
        /// </summary>
        string GetSavedEmail();

	    IList<RateAppNotification> AppRateNotifications { get; }

		bool IsLoggedIn { get; }

		/// <summary>
		/// Saves the notification user preferences.
		/// </summary>
		void SaveNotificationPreferences();

		/// <summary>
		/// Gets the notification preferences for the user and order email Id.
		/// </summary>
		/// <param name="orderEmailId">The order email identifier.</param>
		RateAppNotification GetNotificationPreferencesForUser(string orderEmailId);

	    /// <summary>
	    /// Gets and Sets the App store notification objects. 
	    /// </summary>
		IList<RateAppNotification> NotificationsFromKeychain { get; set; }

		#endregion

        #region Biometrics
	    string LastEmailLoggedIn { get; set; }
	    BiometricType BiometricType { get; set; }
        string BiometricTypeTitle { get; }
	    bool IsBiometricEnabled { get; set; }
	    bool IsNewUser { get; set; }
	    bool IsPasswordSaved { get; set; }
	    bool IsPreviousLoginInvalid { get; set; }
	    #endregion

        DeviceApplicationSettings BRARETECAppSettings { get; }
    }
}
