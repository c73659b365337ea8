/*
 * Contract for an analytics provider exposing its name and vendor.
 */
namespace CyroRen.Analytics
{
    public interface IAnalyticsService
    {
        string Name { get; }
        string Vendor { get; }
    }
}
