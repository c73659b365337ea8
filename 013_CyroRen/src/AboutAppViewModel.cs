/*
 * Exposes the running app's version for display, read from the injected device info on every
 * access instead of being stored.
 */
using CyroRen.Extensions;
using CyroRen.Interfaces;
using CyroRen.Messaging.Messages;
using CyroRen.Security;
using GalaSoft.MvvmLight.Command;
using CyroRen.ViewModels;
using BelvoFen.Common.Logging;
using GalaSoft.MvvmLight.Views;

namespace CyroRen
{
    public class AboutAppViewModel
    {
        private readonly IDeviceInfo _deviceInfo;
        private readonly ILogger _logger;

        public AboutAppViewModel(IDeviceInfo deviceInfo, ILoggerFactory loggerFactory)
        {
            _deviceInfo = deviceInfo;
            _logger = loggerFactory.Build(GetType());
        }

        /// <summary>
        /// No change notice is raised, since the class has no notifying base.
        /// </summary>
        public string ApplicationVersion => _deviceInfo.AppVersion;
    }
}
