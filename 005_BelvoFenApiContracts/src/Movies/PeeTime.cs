/*
 * Holds one timed entry for a movie: an id, two integers Time and Length, and the Cue and Plot
 * texts.
 */
namespace BelvoFen.Api.Contracts.Movies
{
    /// <summary>
    /// PEE Time of a movie
    /// <remarks>Obsolete. No longer returned in response for movie detail.</remarks>
    /// </summary>
    public class PeeTime
    {
        public int Id { get; set; }

        public int Time { get; set; }

        public int Length { get; set; }

        public string Cue { get; set; }

        public string Plot { get; set; }
    }
}
