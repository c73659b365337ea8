using System;

namespace CyroRen.Droid.Views.OnDemand
{
    // Whether the viewer asked to play the film from its beginning rather than from the saved position.
    public class OnDemandPlaybackEventArgs : EventArgs
    {
        public OnDemandPlaybackEventArgs(bool startOver)
        {
            StartOver = startOver;
        }

        public bool StartOver { get; }
    }
}
