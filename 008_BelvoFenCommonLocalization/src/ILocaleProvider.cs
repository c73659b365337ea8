namespace BelvoFen.Common.Localization
{
    /// <summary>
    /// Interface for providing the current user's preferrred locale (language).
    /// Depending on the platform, the value may be a default dependant on the device's configuration, or a user preference.
    /// </summary>
    public interface ILocaleProvider
    {

        /// <summary>
        /// Gets the current default locale (language)
        /// </summary>
        Locale GetLocale();
    }
}
