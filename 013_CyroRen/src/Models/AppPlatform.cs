/*
 * The two app platforms: Android is explicitly zero, so iOS is implicitly one.
 */
namespace CyroRen.Models
{
    public enum AppPlatform
    {
        Android = 0,
        iOS
    }
}
