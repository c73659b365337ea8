using System;

namespace CyroRen.Droid.Services
{
    /// <summary>
    /// Tells the screens when the device's location turns on.
    /// </summary>
    public class DroidLocationService
    {
        public event EventHandler OnLocationEnabled;

        public void NotifyLocationEnabled()
        {
            OnLocationEnabled?.Invoke(this, EventArgs.Empty);
        }
    }
}
