namespace CyroRen.ViewModels.OnDemand
{
    // Which track choices the player offers, and the renderer index each button opens.
    public class PlaybackControlsViewModel
    {
        public bool CanChangeVideo { get; set; }

        public int ChangeVideoId { get; set; }

        public bool CanChangeAudio { get; set; }

        public int ChangeAudioId { get; set; }

        public bool CanChangeClosedCaptions { get; set; }

        public int ChangeClosedCaptionsId { get; set; }

        public bool CanShare { get; set; }
    }
}
