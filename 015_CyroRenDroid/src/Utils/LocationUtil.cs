using CyroRen.Droid.Services;

namespace CyroRen.Droid.Utils
{
    /// <summary>
    /// The device location the screens listen to, set up by the first screen that needs it.
    /// </summary>
    public class LocationUtil
    {
        public static LocationUtil Current { get; private set; }

        public DroidLocationService LocationService { get; } = new DroidLocationService();

        public static void Hook()
        {
            if (Current == null)
            {
                Current = new LocationUtil();
            }
        }
    }
}
