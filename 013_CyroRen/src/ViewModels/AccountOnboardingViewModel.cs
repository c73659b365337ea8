/*
 * Shared state of the membership onboarding screens: the tier colours the comparison of loyalty
 * tiers paints its texts with.
 */
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Types;

namespace CyroRen.ViewModels
{
    public class AccountOnboardingViewModel : RevViewModelBaseEx
    {
        public static PCLColor LightRedColor { get; } = new PCLColor(0xE2, 0x18, 0x36);

        public static PCLColor LightYellowColor { get; } = new PCLColor(0xFF, 0xC7, 0x2C);

        public static PCLColor LightBlueColor { get; } = new PCLColor(0x1E, 0x88, 0xE5);

        public AccountOnboardingViewModel(IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
        }
    }
}
