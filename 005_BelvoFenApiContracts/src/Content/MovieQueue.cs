/*
 * A movie's queue: the movie and event ids, a default-queue flag and an optional pre-queue start
 * time.
 */
using System;

namespace BelvoFen.Api.Contracts.Content
{
    public class MovieQueue
    {
        public int MovieId { get; set; }
        public string EventId { get; set; }
        public bool IsDefaultQueue { get; set; }
        public DateTime? PreQueueStart { get; set; }
    }
}
