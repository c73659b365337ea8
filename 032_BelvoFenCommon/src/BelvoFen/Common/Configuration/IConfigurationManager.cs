/*
 * Reads named settings as strings.
 */
namespace BelvoFen.Common.Configuration
{
    public interface IConfigurationManager
    {
        string GetSetting(string settingName);
    }
}
