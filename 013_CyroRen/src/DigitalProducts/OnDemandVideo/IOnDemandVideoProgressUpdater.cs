/*
 * Accepts a position in seconds; completed defaults to false.
 */
namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public interface IOnDemandVideoProgressUpdater
    {
        void Update(int progressSeconds, bool completed = false);
    }
}
