/*
 * Sent when adding or removing a favourite theatre failed, with the text to show and the sender.
 */
namespace CyroRen.Messaging.Messages.Theatres
{
    public class FavoriteTheatreChangeFailedMessage
    {
        public FavoriteTheatreChangeFailedMessage(string message, string source)
        {
            Message = message;
            Source = source;
        }

        public string Message { get; }
        public string Source { get; }
    }
}
