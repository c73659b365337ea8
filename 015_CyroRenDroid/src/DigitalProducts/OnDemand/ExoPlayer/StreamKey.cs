namespace CyroRen.Droid.DigitalProducts.OnDemand.ExoPlayer
{
    // One downloaded stream of a manifest: its period, adaptation set and representation.
    public class StreamKey : Java.Lang.Object
    {
        public StreamKey(int periodIndex, int groupIndex, int trackIndex)
        {
            PeriodIndex = periodIndex;
            GroupIndex = groupIndex;
            TrackIndex = trackIndex;
        }

        public int PeriodIndex { get; }

        public int GroupIndex { get; }

        public int TrackIndex { get; }
    }
}
