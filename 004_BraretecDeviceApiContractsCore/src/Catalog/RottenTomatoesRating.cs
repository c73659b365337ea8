/*
 * Critic and audience scores and rating labels for a movie, with links to its Rotten Tomatoes page
 * and rating images.
 */
using System;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class RottenTomatoesRating
    {
        public int CriticsScore { get; set; }
        public int AudienceScore { get; set; }
        public string CriticsRating { get; set; }
        public string AudienceRating { get; set; }
        public Uri MovieUrl { get; set; }
        public Uri CriticsRatingImageUrl { get; set; }
        public Uri AudienceRatingImageUrl { get; set; }
    }
}
