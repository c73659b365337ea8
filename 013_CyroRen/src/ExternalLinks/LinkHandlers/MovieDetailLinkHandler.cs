/*
 * Recognises movie links, /movies/<slug>, and opens that movie's detail on its showtimes view. The
 * slug is looked up to find the movie's id; a slug that names no movie is not handled.
 */
using System.Collections.Generic;
using System.Linq;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using BelvoFen.Api.Contracts.Movies;
using CyroRen.Http;
using CyroRen.Navigation;

namespace CyroRen.ExternalLinks.LinkHandlers
{
    public class MovieDetailLinkHandler : LinkHandlerBase
    {
        public MovieDetailLinkHandler(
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
                data.Add("display-movie-detail", "true");
                return ApplicationView.MovieShowtimes;
            });
        }

        public override bool Handles(List<string> segments, HttpValueCollection queryParameters)
        {
            return Segment(segments, 0) == "movies" && segments.Count == 2 && !MoviesLinkHandler.Lists.Contains(Segment(segments, 1));
        }
    }
}
