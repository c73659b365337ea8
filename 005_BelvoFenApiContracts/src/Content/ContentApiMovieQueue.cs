/*
 * Maps a movie queue record from the JSON names _id, movieId, eventId and preQueueStart onto these
 * properties through JsonProperty.
 */
using Newtonsoft.Json;
using System;

namespace BelvoFen.Api.Contracts.Content
{
    public class ContentApiMovieQueue
    {
        [JsonProperty("_id")]
        public string Id { get; set; }
        [JsonProperty("movieId")]
        public int MovieId { get; set; }
        [JsonProperty("eventId")]
        public string EventId { get; set; }
        [JsonProperty("preQueueStart")]
        public DateTime? PreQueueStart { get; set; }
    }
}
