/*
 * Reads feature flags by key, plain or JSON, each with a caller's default; LoginUser and
 * LogoutUser mark the user.
 */
namespace CyroRen
{
    public interface IFeatureFlagService
    {
        void LoginUser(string userId, string accountType);
        T GetFeatureFlag<T>(string key, T defaultValue);
        void LogoutUser();
        T GetJsonFeatureFlag<T>(string key, T defaultValue);
    }
}
