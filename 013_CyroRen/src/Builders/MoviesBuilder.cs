/*
 * Converts movie records from the Mobile API contracts into the catalog Movie type. BuildMovie
 * copies a movie, optionally into a caller-supplied instance, and passes each attribute through
 * AttributeBuilder. MapToV2Movie always builds a new Movie from a movie detail and maps attributes
 * and pee times inline. In it, one URL fills both poster fields, both hero fields and both trailer
 * fields, and Summary repeats the attribute Description. A missing Cast gives empty actor and
 * director strings, IsFirst5 is true when a pee time's Time is at most 300, and fields the detail
 * has no source for are set to fixed null, false or zero values.
 */
using Braretec.DeviceApi.Contracts.Core.Catalog;
using System;
using System.Collections.Generic;
using System.Linq;
using MovieContract = BelvoFen.Api.Contracts.Movies;
using V2MovieRec = Braretec.DeviceApi.Contracts.Core.Catalog;

namespace CyroRen.Builders
{
    /// <summary>
    /// Provides transformation methods for building Movies related data.
    /// </summary>
    public static class MoviesBuilder
    {
        /// <summary>
        /// transform a mobile api contract movie to a device api contract movie.
        /// </summary>
        /// <param name="movie">the object to be transformed</param>
        /// <param name="output">an output to be used and returned. If this is null a new Movie will be allocated and returned.</param>
        /// <returns>a Movie</returns>
        public static Movie BuildMovie(this MovieContract.Movie movie, Movie output = null)
        {
            // Checked before output is touched, so a supplied instance stays unchanged when movie
            // is null.
            if (movie == null)
            {
                throw new ArgumentNullException("movie");
            }

            // A reused output keeps any field not assigned below, such as Synopsis or PeeTimes
            // from an earlier mapping.
            if (output == null)
            {
                output = new Movie();
            }

            output.MovieId = movie.Id;
            output.Name = movie.Name;
            output.SortableName = movie.SortableName;
            output.Genre = movie.Genre;
            output.IsReleased = movie.IsReleased;
            // Each link becomes a Uri only for non-empty text; a relative or malformed address
            // makes the Uri constructor throw, leaving a supplied output partly filled.
            output.PosterLarge = !string.IsNullOrEmpty(movie.PosterImageUrl) ? new Uri(movie.PosterImageUrl) : null;
            output.TrailerStill = !string.IsNullOrEmpty(movie.TrailerHeroImageUrl) ? new Uri(movie.TrailerHeroImageUrl) : null;
            output.HeroLarge = !string.IsNullOrEmpty(movie.HeroImageUrl) ? new Uri(movie.HeroImageUrl) : null;
            output.MpaaRating = movie.MpaaRating;
            output.ReleaseDateUtc = movie.ReleaseDate;
            // Truncates to whole minutes: a running time of 1 h 59 min 50 s gives 119.
            output.RunTime = (int)movie.RunTime.TotalMinutes;
            // A new list is built each time, so a reused output never keeps its previous attribute
            // list; a null Attributes collection makes Select throw.
            output.Attributes = new List<AttributeDetail>(movie.Attributes.Select(item => AttributeBuilder.BuildAttributeDetail(item)));
            output.PreQueueDate = movie.PreQueueDate;

            // When output was supplied, this is that same instance.
            return output;
        }

        /// <summary>
        /// maps a movie details object to a device api contract movie
        /// </summary>
        /// <param name="md">the movie details to be mapped</param>
        /// <returns>a Movie</returns>
        public static Movie MapToV2Movie(MovieContract.MovieDetail md) => new Movie()
        {
            MovieId = md.Id,
            Name = md.Name,
            Genre = md.Genre,
            IsReleased = md.IsReleased,
            PosterLarge = string.IsNullOrEmpty(md.PosterImageUrl) ? null : new Uri(md.PosterImageUrl),
            PosterThumbnail = string.IsNullOrEmpty(md.PosterImageUrl) ? null : new Uri(md.PosterImageUrl),
            HeroStandard = string.IsNullOrEmpty(md.HeroImageUrl) ? null : new Uri(md.HeroImageUrl),
            HeroLarge = string.IsNullOrEmpty(md.HeroImageUrl) ? null : new Uri(md.HeroImageUrl),
            MpaaRating = md.MpaaRating,
            RunTime = (int)md.RunTime.TotalMinutes,
            Synopsis = md.Synopsis,
            ReleaseDateUtc = md.ReleaseDate,
            HasScheduledShowtimes = md.HasScheduledShowtimes,
            OnlineTicketAvailabilityDateUtc = null,
            TrailerMp4 = string.IsNullOrEmpty(md.TrailerMp4Url) ? null : new Uri(md.TrailerMp4Url),
            TrailerHd = string.IsNullOrEmpty(md.TrailerMp4Url) ? null : new Uri(md.TrailerMp4Url),
            TrailerExternalId = md.TrailerExternalId,
            AvailableForAList = false,
            SortableName = md.SortableName,
            StarringActors = md.Cast?.StarringActors ?? "",
            Directors = md.Cast?.Directors ?? "",
            SecondaryGenre = null,
            Attributes = md.Attributes.Select(attr => new V2MovieRec.AttributeDetail()
            {
                BackgroundImage = null,
                Code = attr.Code,
                Description = attr.Description,
                DisplayOrder = attr.DisplayOrder,
                HeroImage = string.IsNullOrEmpty(attr.ImageUrl) ? null : new Uri(attr.ImageUrl),
                Icon = string.IsNullOrEmpty(attr.IconUrl) ? null : new Uri(attr.IconUrl),
                Name = attr.Title,
                Summary = attr.Description,
                Url = string.IsNullOrEmpty(attr.WebsiteUrl) ? null : new Uri(attr.WebsiteUrl)
            }).ToList(),
            Images = new List<Media>(),
            PeeTimes = md.PeeTimes.Select( peeTime => new V2MovieRec.PeeTime()
            {
                Cue = peeTime.Cue,
                HasExtras = false,
                Id = peeTime.Id,
                IsFirst5 = peeTime.Time <= 300,
                IsMeta = false,
                Length = peeTime.Length,
                Meta = null,
                Plot = peeTime.Plot,
                RunningTime = 0,
                Time = peeTime.Time,
                Title = null
            }).ToList()
        };
    }
}
