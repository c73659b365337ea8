/*
 * Keeps the app's local settings in the platform's storage service, one entry per property under
 * the "settings" group, named after the property. The last signed-in email is kept in secure
 * storage. Promotion preferences and rate-app notifications are held in memory once read and are
 * written back only by their save methods. The device application settings are fetched from the
 * device API on first read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Braretec.DeviceApi.Client;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Common;
using BelvoFen.Api.Contracts.Accounts;
using CyroRen.ApplicationState;
using CyroRen.Models;
using CyroRen.Services.Interfaces;
using CyroRen.Storage;
using CyroRen.Types;

namespace CyroRen.Services
{
    public class SettingsService : ISettingsService
    {
        private const string Group = "settings";

        private readonly IStorageService _storageService;
        private readonly ISecureStorageService _secureStorageService;
        private readonly IApplicationStateService _applicationStateService;
        private readonly BraretecDeviceApiClient _client;

        private Dictionary<int, PromotionPreference> _promotionPreferences;
        private IList<RateAppNotification> _notificationsFromKeychain;
        private DeviceApplicationSettings _appSettings;

        public SettingsService(IStorageService storageService, ISecureStorageService secureStorageService,
            IApplicationStateService applicationStateService, BraretecDeviceApiClient client)
        {
            _storageService = storageService;
            _secureStorageService = secureStorageService;
            _applicationStateService = applicationStateService;
            _client = client;
        }

        /// <summary>
        /// Every setting is keyed by the name of the calling member. For a property accessor this
        /// is the property's name, so renaming a property changes its storage key and its saved
        /// value is no longer found. If nothing is stored under the key, the fallback is returned;
        /// otherwise the value is read again as T.
        /// </summary>
        private T Get<T>(T fallback = default, [CallerMemberName] string key = null)
        {
            return _storageService.GetValueByKey(Group, key) == null ? fallback : _storageService.GetValueByKey<T>(Group, key);
        }

        /// <summary>
        /// A null value removes the entry rather than storing null. Value types are never null
        /// here, so a bool or int is always stored, even when it is false or 0.
        /// </summary>
        private void Set<T>(T value, [CallerMemberName] string key = null)
        {
            if (value == null)
                _storageService.Remove(Group, key);
            else
                _storageService.StoreValue(Group, key, value);
        }

        /// <summary>
        /// Reading CurrentUser through ISettingsService always throws. Its message points callers
        /// to the application state service's Account instead.
        /// </summary>
        User ISettingsService.CurrentUser => throw new NotSupportedException("ApplicationStateService.Account is what you seek");

        public bool UserHasBeenOnboarded { get => Get<bool>(); set => Set(value); }

        public Tuple<double, double> LastSelectedTheatreLatLon { get => Get<Tuple<double, double>>(); set => Set(value); }

        public Tuple<double, double> LastGeolocationLatLon { get => Get<Tuple<double, double>>(); set => Set(value); }

        public string PremiumOfferingDisplayed { get => Get<string>(); set => Set(value); }

        public string NotificationChannelID { get => Get<string>(); set => Set(value); }

        public long UAAccountId { get => Get<long>(); set => Set(value); }

        public bool PromptedForPushNotifications { get => Get<bool>(); set => Set(value); }

        /// <summary>
        /// The dictionary is read from storage on first access and then cached in the field.
        /// Changes made to it stay in memory until SavePromotionPreferences writes them back.
        /// </summary>
        public IDictionary<int, PromotionPreference> PromotionPreferences =>
            _promotionPreferences ?? (_promotionPreferences = Get<Dictionary<int, PromotionPreference>>() ?? new Dictionary<int, PromotionPreference>());

        public bool NotificationPreferencesRequested { get => Get<bool>(); set => Set(value); }

        public void SavePromotionPreferences()
        {
            // The key is passed explicitly because the caller member here would otherwise be
            // "SavePromotionPreferences". The entry would then land under a key that the getter
            // never reads.
            Set(PromotionPreferences, nameof(PromotionPreferences));
        }

        public int ShowNotification { get => Get<int>(); set => Set(value); }

        public int PurchaseCount { get => Get<int>(); set => Set(value); }

        public int CurrentMigrationNumber { get => Get<int>(); set => Set(value); }

        public bool UserLastSignInStatus { get => Get<bool>(); set => Set(value); }

        /// <summary>
        /// Defaults to true until a value is stored, so the first visit counts as first-time.
        /// </summary>
        public bool IsFirstTimeTheatrePage { get => Get(true); set => Set(value); }

        public string UserLastSearch { get => Get<string>(); set => Set(value); }

        public bool IsLocationAvailable { get => Get<bool>(); set => Set(value); }

        public List<FavoriteTheatre> FavoritedTheatres { get => Get<List<FavoriteTheatre>>(); set => Set(value); }

        /// <summary>
        /// Returns LastEmailLoggedIn, including its fallback to the security service's username.
        /// </summary>
        public string GetSavedEmail() => LastEmailLoggedIn;

        /// <summary>
        /// A new list read from storage on every call.
        /// </summary>
        public IList<RateAppNotification> AppRateNotifications =>
            Get<List<RateAppNotification>>(key: nameof(NotificationsFromKeychain)) ?? new List<RateAppNotification>();

        /// <summary>
        /// Read live from the application state on each call, not from storage.
        /// </summary>
        public bool IsLoggedIn => _applicationStateService.UserIsSignedIn;

        public void SaveNotificationPreferences()
        {
            // The key is given explicitly so that it matches the one AppRateNotifications reads.
            // ToList stores a List, which is the type read back there.
            Set(NotificationsFromKeychain.ToList(), nameof(NotificationsFromKeychain));
        }

        /// <summary>
        /// The user's entry is taken out of the list, for the caller to add back once it is
        /// updated; a user with none gets a new entry.
        /// </summary>
        public RateAppNotification GetNotificationPreferencesForUser(string orderEmailId)
        {
            var notification = NotificationsFromKeychain.FirstOrDefault(n => string.Equals(n.EmailAddress, orderEmailId, StringComparison.OrdinalIgnoreCase));
            if (notification == null)
                return new RateAppNotification { EmailAddress = orderEmailId };

            // The entry is removed only from the cached list. Saving before it is added back
            // persists the list without this user.
            NotificationsFromKeychain.Remove(notification);
            return notification;
        }

        public IList<RateAppNotification> NotificationsFromKeychain
        {
            // The first read fills the cache from storage. The setter replaces the cache without
            // writing anything; SaveNotificationPreferences does that.
            get => _notificationsFromKeychain ?? (_notificationsFromKeychain = AppRateNotifications);
            set => _notificationsFromKeychain = value;
        }

        /// <summary>
        /// Falls back to the username that the security service keeps for the signed-in user.
        /// </summary>
        public string LastEmailLoggedIn
        {
            // Read from secure storage under the same group and key name as the other settings.
            // When no e-mail is saved, it falls back to the "security" group's username entry.
            get => _secureStorageService.GetValueByKey(Group, nameof(LastEmailLoggedIn)) ?? _secureStorageService.GetValueByKey("security", "credentials-username");
            set
            {
                // Both null and empty remove the secure entry, so a later read falls back to the
                // security username.
                if (string.IsNullOrEmpty(value))
                    _secureStorageService.Remove(Group, nameof(LastEmailLoggedIn));
                else
                    _secureStorageService.StoreValue(Group, nameof(LastEmailLoggedIn), value);
            }
        }

        public BiometricType BiometricType { get => Get<BiometricType>(); set => Set(value); }

        public string BiometricTypeTitle
        {
            get
            {
                switch (BiometricType)
                {
                    case BiometricType.TouchId: return "Touch ID";
                    case BiometricType.FaceId: return "Face ID";
                    default: return string.Empty;
                }
            }
        }

        public bool IsBiometricEnabled { get => Get<bool>(); set => Set(value); }

        /// <summary>
        /// Defaults to true when nothing is stored, so an account counts as new until this is set.
        /// </summary>
        public bool IsNewUser { get => Get(true); set => Set(value); }

        public bool IsPasswordSaved { get => Get<bool>(); set => Set(value); }

        public bool IsPreviousLoginInvalid { get => Get<bool>(); set => Set(value); }

        /// <summary>
        /// The first read blocks the calling thread until the device API answers. The result is
        /// then cached for the life of this service. If the call faults, .Result throws an
        /// AggregateException, the field stays null and the next read tries again.
        /// </summary>
        public DeviceApplicationSettings BRARETECAppSettings =>
            _appSettings ?? (_appSettings = Task.Run(() => _client.Content.DeviceApplicationSettings()).Result);
    }
}
