/*
 * Sent when the user picked a theatre.
 */
namespace CyroRen.Messaging.Messages.Theatres
{
    public class UserSelectedTheatreMessage
    {
        public UserSelectedTheatreMessage(int theatreId, string source)
        {
            TheatreId = theatreId;
            Source = source;
        }

        public int TheatreId { get; }
        public string Source { get; }
    }
}
