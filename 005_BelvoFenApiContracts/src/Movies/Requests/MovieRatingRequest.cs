namespace BelvoFen.Api.Contracts.Movies.Requests
{
    /// <summary>
    /// Movie Rating Request
    /// </summary>
    public class MovieRatingRequest
    {
        /// <summary>
        /// BraretecAccount Id
        /// </summary>
        public int AccountId { get; set; }

        /// <summary>
        /// Movie Id
        /// </summary>
        public int MovieId { get; set; }

        /// <summary>
        /// Rating Value
        /// </summary>
        public int? LegacyRating { get; set; }

        /// <summary>
        /// Rating Prompted
        /// </summary>
        public bool RatingPrompted { get; set; }
    }
}
