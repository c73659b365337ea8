/*
 * Registers and unregisters the device for push messages. Each registration is built from the
 * token plus the device's category, OS type and OS version. Saving a token writes it to the device
 * repository and then to settings as NotificationChannelID. Removing a token clears that setting
 * only after the account call completes. The enabled check asks the system whether notifications
 * are allowed for the app.
 */
using System.Threading.Tasks;
using Android.App;
using AndroidX.Core.App;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Common.Enumerations;
using BelvoFen.Common.Metadata;
using CyroRen.Repositories;
using CyroRen.Services;
using CyroRen.Services.Interfaces;

namespace CyroRen.Droid.PushNotifications
{
    public class DroidPushService : IPushService
    {
        private readonly IAccountRepository _accountRepository;
        private readonly IDeviceRepository _deviceRepository;
        private readonly ISettingsService _settingsService;
        private readonly IDeviceService _deviceService;

        public DroidPushService(IAccountRepository accountRepository, IDeviceRepository deviceRepository,
            ISettingsService settingsService, IDeviceService deviceService)
        {
            _accountRepository = accountRepository;
            _deviceRepository = deviceRepository;
            _settingsService = settingsService;
            _deviceService = deviceService;
        }

        public async Task RemoveDeviceToken(string channelID)
        {
            await _accountRepository.RemoveDeviceToken(GetRegistration(channelID), new RequestContext());
            // The setting is cleared only after the await, so if the removal call throws, the
            // stored channel ID is kept.
            _settingsService.NotificationChannelID = null;
        }

        public async Task SaveDeviceToken(string token)
        {
            await _deviceRepository.SaveDeviceToken(token);
            // The setting is written only after the repository save succeeds.
            _settingsService.NotificationChannelID = token;
        }

        public Task SaveToken(string token)
        {
            // Same as SaveDeviceToken.
            return SaveDeviceToken(token);
        }

        public Task AssociateUserToToken(AccountV2 user, string token)
        {
            return _accountRepository.SetDeviceToken(GetRegistration(token), new RequestContext());
        }

        public bool PushNotificationsEnabled()
        {
            return NotificationManagerCompat.From(Application.Context).AreNotificationsEnabled();
        }

        private DevicePushRegistration GetRegistration(string token)
        {
            // The category, OS type and OS version come from the current device on every call, and
            // the enum values are sent as their string values.
            var device = _deviceService.GetDevice();

            return new DevicePushRegistration
            {
                DeviceApplicationToken = token,
                Category = device.Category.GetStringValue(),
                OsType = device.OperatingSystem.GetStringValue(),
                OsVersion = device.OperatingSystemVersion
            };
        }
    }
}
