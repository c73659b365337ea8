/*
 * A ticket summary: event and optional order tokens, movie name and detail, theatre, poster as a
 * string, an optional local performance time, a trailers flag and an entourage organizer.
 */
using System;

namespace BelvoFen.Api.Contracts.Events
{
    public class Ticket
    {
        public String EventToken { get; set; }
        public Guid? OrderToken { get; set; }
        public string MovieName { get; set; }
        public string MovieDetail { get; set; }
        public string TheatreName { get; set; }
        public string Poster { get; set; }
        public DateTime? PerformanceDateTimeLocal { get; set; }
        public bool HasTrailers { get; set; }
        public string EntourageOrganizer { get; set; }
    }
}
