/*
 * Asks for a theatre to be added to or removed from the user's favourites.
 */
namespace CyroRen.Messaging
{
    public class FavoriteTheatreMessage
    {
        private FavoriteTheatreMessage(int theatreId, bool append, string source)
        {
            TheatreId = theatreId;
            Append = append;
            Source = source;
        }

        public int TheatreId { get; }
        public bool Append { get; }
        public string Source { get; }

        public static FavoriteTheatreMessage AppendTheatre(int theatreId, string source) => new FavoriteTheatreMessage(theatreId, true, source);

        public static FavoriteTheatreMessage RemoveTheatre(int theatreId, string source) => new FavoriteTheatreMessage(theatreId, false, source);
    }
}
