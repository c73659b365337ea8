/*
 * Sent when the user picked a movie.
 */
namespace CyroRen.Messaging.Messages.Movies
{
    public class UserSelectedMovieMessage
    {
        public UserSelectedMovieMessage(int movieId, string source)
        {
            MovieId = movieId;
            Source = source;
        }

        public int MovieId { get; }
        public string Source { get; }
    }
}
