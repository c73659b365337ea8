/*
 * Reports the current UI culture's name, such as en-US, as the app's locale.
 */
using System.Globalization;
using BelvoFen.Common.Localization;

namespace CyroRen.Droid.Localization
{
    public class DroidLocaleProvider : ILocaleProvider
    {
        public Locale GetLocale()
        {
            return new Locale { Name = CultureInfo.CurrentUICulture.Name };
        }
    }
}
