/*
 * Holds a locale name that NativeResourceManager turns into a CultureInfo.
 */
namespace BelvoFen.Common.Localization
{
    public class Locale
    {
        public string Name { get; set; }
    }
}
