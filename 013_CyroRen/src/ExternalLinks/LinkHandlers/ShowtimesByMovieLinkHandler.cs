/*
 * Recognises a movie's showtimes links, /movies/<slug>/showtimes with an optional date segment or
 * date query parameter, and maps them to that movie's showtimes. The slug is looked up to find the
 * movie's id; a slug that names no movie is not handled.
 */
using System.Collections.Generic;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using BelvoFen.Api.Contracts.Movies;
using CyroRen.Http;
using CyroRen.Navigation;

namespace CyroRen.ExternalLinks.LinkHandlers
{
    public class ShowtimesByMovieLinkHandler : LinkHandlerBase
    {
        public ShowtimesByMovieLinkHandler(
            ISequenceFactory sequenceFactory,
            ILocalizationProvider localizationProvider,
            ILoggerFactory loggerFactory)
            : base(sequenceFactory, localizationProvider, loggerFactory)
        {
        }

        public override (bool pass, ApplicationView? target, Dictionary<string, string> data) Evaluate(
            string link,
            List<string> segments,
            HttpValueCollection queryParameters)
        {
            return EvaluateWith(link, segments, queryParameters, data =>
            {
                var movie = LoadBySlug<IGetMovieBySlugSequence, MovieDetail>(Segment(segments, 1));
                if (movie == null)
                    return null;

                data.Add("id", movie.Id.ToString());
                AddSearchDate(data, Segment(segments, 3), queryParameters);
                return ApplicationView.MovieShowtimes;
            });
        }

        public override bool Handles(List<string> segments, HttpValueCollection queryParameters)
        {
            return Segment(segments, 0) == "movies" && Segment(segments, 2) == "showtimes";
        }
    }
}
