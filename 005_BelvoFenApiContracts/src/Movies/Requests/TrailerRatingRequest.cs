namespace BelvoFen.Api.Contracts.Movies.Requests
{
    /// <summary>
    /// Trailer Rating Request
    /// </summary>
    public class TrailerRatingRequest
    {
        /// <summary>
        /// BRARETEC Id
        /// </summary>
        public int AccountId { get; set; }

        /// <summary>
        /// Movie Id
        /// </summary>
        public int MovieId { get; set; }

        /// <summary>
        /// Trailer Score
        /// </summary>
        public int Score { get; set; }
    }
}
