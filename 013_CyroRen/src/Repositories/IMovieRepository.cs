/*
 * Contract for movie data: now playing and coming soon lists, single-movie detail by id or slug,
 * media, ratings and searches. The reads return Cachable-wrapped results and take CachingOptions.
 * The two rating writes return a bare Task, and the three searches return plain lists. Every
 * method accepts an optional RequestContext that defaults to null.
 */
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Api.Contracts.Movies.Requests;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Metadata;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CyroRen.Repositories
{
    public interface IMovieRepository : IRepository
    {
        Task<Cachable<MovieList>> GetNowPlayingMovies(bool hidePrivateRentals,
            CachingOptions cachingOptions,
            RequestContext context = null);
        
        Task<Cachable<MovieList>> GetComingSoonMovies(CachingOptions cachingOptions,
            RequestContext context = null);
        
        /// <summary>
        /// The same MovieDetail result can be reached by numeric id or by slug string; IUrlBuilder
        /// declares these as Movies_MovieById and Movies_MovieBySlug.
        /// </summary>
        Task<Cachable<MovieDetail>> GetMovieById(int id,
            CachingOptions cachingOptions,
            RequestContext context = null);
        
        Task<Cachable<MovieDetail>> GetMovieBySlug(string slug,
            CachingOptions cachingOptions,
            RequestContext context = null);

        Task<Cachable<Media_V1>> GetMovieMedia(int movieId, CachingOptions cachingOptions, RequestContext context = null);

        Task AddOrUpdateAccountMovieRating(MovieRatingRequest movieRatingRequest,
            RequestContext context = null);
        
        Task AddOrUpdateAccountTrailerRating(TrailerRatingRequest trailerRatingRequest,
            RequestContext context = null);

        /// <summary>
        /// GetSearchByMovieName takes CachingOptions but still returns an unwrapped list, while the
        /// trailer and news searches take no caching options at all.
        /// </summary>
        Task<List<SearchResultMovie>> GetSearchByMovieName(string movieName, CachingOptions cachingOptions, RequestContext context = null);
        Task<List<SearchResultMovie>> SearchTrailersAsync(string query, RequestContext context = null);
        Task<List<SearchResultMovie>> SearchNewsAsync(string query, RequestContext context = null);
    }
}
