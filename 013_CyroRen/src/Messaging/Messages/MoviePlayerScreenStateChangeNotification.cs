/*
 * Message reporting whether the movie player is playing, fixed at construction.
 */
namespace CyroRen.Messaging.Messages
{
    public class MoviePlayerScreenStateChangeNotification
    {
        private bool _isPlaying;

        public MoviePlayerScreenStateChangeNotification(bool isPlaying)
        {
            _isPlaying = isPlaying;
        }

        public bool IsPlaying => _isPlaying;
    }
}
