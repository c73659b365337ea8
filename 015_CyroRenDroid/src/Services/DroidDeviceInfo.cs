/*
 * Reports the app version, OS version, device model and screen density from Android build and
 * display data.
 */
using System;
using Android.App;
using Android.OS;
using CyroRen.Interfaces;

namespace CyroRen.Droid.Services
{
    public class DroidDeviceInfo : IDeviceInfo
    {
        public string AppVersion => typeof(DroidDeviceInfo).Assembly.GetName().Version.ToString(3);

        /// <summary>
        /// Version.TryParse needs at least two parts, so a release string with no dot gets ".0"
        /// appended: "11" becomes 11.0. Text that cannot be parsed gives null.
        /// </summary>
        public Version OSVersion => Version.TryParse(Build.VERSION.Release.Contains(".") ? Build.VERSION.Release : Build.VERSION.Release + ".0", out var version) ? version : null;

        public string DeviceType => Build.Model;

        public float PixelScale => Application.Context.Resources.DisplayMetrics.Density;
    }
}
