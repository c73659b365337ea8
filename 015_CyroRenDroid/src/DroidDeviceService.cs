/*
 * Supplies the Android implementation of the device description that DeviceServiceBase works with.
 * GetDevice reads the Android ID from secure settings, the OS release string and a category
 * derived from the telephony service, then logs them and returns a new Device on each call. The
 * constructor hands every dependency to the base class and keeps a logger built for its own type.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Provider;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Repositories;
using CyroRen.Storage;
using BelvoFen.Api.Contracts.Devices;
using BelvoFen.Common.Enumerations;
using BelvoFen.Common.Logging;
using OperatingSystem = BelvoFen.Api.Contracts.Devices.OperatingSystem;
using Application = Android.App.Application;

namespace CyroRen.Droid
{
    public class DroidDeviceService : DeviceServiceBase
    {
        private IMessagingService _messenger;
        private ILogger _logger;

        public DroidDeviceService(IDeviceRepository deviceRepository, 
                                  IStorageService storageService, 
                                  IMessagingService messenger, 
                                  ILoggerFactory loggerFactory,
                                  IApplicationStateService applicationStateService)
            : base(deviceRepository, storageService, messenger, loggerFactory, applicationStateService)
        {
            _messenger = messenger;
            _logger = loggerFactory.Build(GetType());
        }

        public override Device GetDevice()
        {
            //Retrieve the Android ID for the device
            //see: https://developer.android.com/reference/android/provider/Settings.Secure.html#ANDROID_ID
            var identifier = Settings.Secure.GetString(Application.Context.ContentResolver, Settings.Secure.AndroidId);

            // The identifier is passed through unchanged. Nothing here validates or caches it, so
            // each call reads the setting again.
            var device = new Device
            {
                UniqueIdentifier = identifier,
                OperatingSystem = OperatingSystem.Android,
                OperatingSystemVersion = Build.VERSION.Release,
                Category = GetCategory()
            };

            // The category text is lowercased only for this log message; the Device keeps the enum
            // value.
            _logger.Log(new LogMessage().ForMethod(nameof(GetDevice)).WithLevel(LogLevel.Info).WithDescription($"Got device info: {device.OperatingSystem.GetStringValue()} {device.OperatingSystemVersion} ({device.Category.GetStringValue().ToLower()}), {device.UniqueIdentifier}"));

            return device;
        }

        /// <summary>
        /// A device with PhoneType.None is treated as a tablet, and any other phone type counts as
        /// a mobile phone. Any failure in the telephony lookup, including a null manager, yields
        /// Unknown instead of breaking GetDevice.
        /// </summary>
        private DeviceCategory GetCategory()
        {
            try
            {
                var telephonyManager = Android.Telephony.TelephonyManager.FromContext(Application.Context);

                //See: https://developer.android.com/reference/android/telephony/TelephonyManager.html#getPhoneType()
                return telephonyManager.PhoneType == Android.Telephony.PhoneType.None
                    ? DeviceCategory.Tablet
                    : DeviceCategory.MobilePhone;
            }
            catch
            {
                //In the case where we can't determine, return unknown
                return DeviceCategory.Unknown;
            }
        }
    }
}
