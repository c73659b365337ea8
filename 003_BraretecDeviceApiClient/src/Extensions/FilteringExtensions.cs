/*
 * Narrows showtime listings by attribute filters down a theatre, movie, format, group hierarchy.
 * The first time a level is filtered, its unfiltered children are cached on the node. The public
 * overloads for theatre and movie listings pass those cached originals to private overloads. These
 * recurse level by level, restore the originals when the filter is null or empty, and drop parents
 * left with no children. Matches decides whether one attribute set satisfies a filter, and ForEach
 * lets mutating passes chain into LINQ.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Braretec.Api.Core.Serialization.v1.Requests;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Catalog;


namespace Braretec.DeviceApi.Client.Extensions {
    public static class FilteringExtensions {
        public static void Filter(this ShowtimeTheatres theatres, FilterAttributes filters) {
            // The cast throws InvalidCastException if the listing does not implement
            // IFilterableResult. Its Original property holds the cached unfiltered items.
            var result = (IFilterableResult<ShowtimeTheatre>) theatres;
            // With no filter, items are rebuilt from the cache. If nothing was ever cached, the
            // listing is left untouched.
            if(filters == null || filters.IsEmpty) {
                if (result.Original != null)
                    theatres.Items = Filter(result.Original, null);
                return;
            }

            // The cache is filled only once, so each later filter starts from the full set rather
            // than from the previous result.
            if(result.Original == null)
                result.Original = theatres.Items;

            theatres.Items = Filter(result.Original, filters);
        }

        public static void Filter(this ShowtimeMovies movies, FilterAttributes filters) {
            var result = (IFilterableResult<ShowtimeMovie>) movies;
            if(filters == null || filters.IsEmpty) {
                if (result.Original != null)
                    movies.Items = Filter(result.Original, null);
                return;
            }

            if(result.Original == null)
                result.Original = movies.Items;

            movies.Items = Filter(result.Original, filters);
        }

        static ICollection<ShowtimeTheatre> Filter(this ICollection<ShowtimeTheatre> theatres, FilterAttributes filters) {
            // Member access binds tighter than ?:, so only the filtering branch drops theatres
            // with zero movies and builds a new list. The reset branch returns the same collection
            // instance, and a null collection becomes empty.
            return filters == null || filters.IsEmpty
                       ? (theatres ?? new ShowtimeTheatre[0]).ForEach(theatre => {
                           var result = (IFilterableResult<ShowtimeMovie>) theatre;
                           if(result.Original != null)
                               theatre.Movies = Filter(result.Original, null);
                       })
                       : (theatres ?? new ShowtimeTheatre[0]).ForEach(theatre => {
                           var result = (IFilterableResult<ShowtimeMovie>) theatre;
                           if(result.Original == null)
                               result.Original = theatre.Movies;

                           theatre.Movies = Filter(result.Original, filters);
                       })
                                                             .Where(theatre => theatre.Movies.Count > 0)
                                                             .ToList();
        }

        static ICollection<ShowtimeFormat> Filter(this ICollection<ShowtimeFormat> formats, FilterAttributes filters) {
            if (filters == null || filters.IsEmpty)
                return formats.ForEach(format => {
                    var result = (IFilterableResult<ShowtimeGroup>) format;

                    format.Groups = result.Original;
                });

            // If any format's own attribute matches, formats are kept or dropped by that attribute
            // alone and their groups are left as they stand. Otherwise the groups inside each
            // format are filtered.
            if(
                formats.Where(s => s.FormatAttribute != null)
                       .Any(s => new List<AttributeDetail> {s.FormatAttribute}.Matches(filters)))
            {

                formats.ForEach(format => {
                    var result = (IFilterableResult<ShowtimeGroup>) format;

                    if(result.Original == null)
                        result.Original = format.Groups;
                });

                return formats.Where(s => s.FormatAttribute != null)
                              .Where(s => new List<AttributeDetail> {s.FormatAttribute}.Matches(filters))
                              .ToList();
            }

            // For example, a format whose groups carry {A} and {B}, under a filter requiring A,
            // keeps only the first group. A format left with no groups is dropped.
            return formats.ForEach(format => {

                                     var result = (IFilterableResult<ShowtimeGroup>) format;

                                     if(result.Original == null)
                                         result.Original = format.Groups;

                                     format.Groups = result.Original
                                                           .Where(g => g.Attributes.Matches(filters))
                                                           .ToList();
                                 }).Where(movie => movie.Groups.Count > 0)
                          .ToList();
        }

        static ICollection<ShowtimeMovie> Filter(this ICollection<ShowtimeMovie> movies, FilterAttributes filters)
        {
            if (filters == null || filters.IsEmpty)
                return (movies ?? new ShowtimeMovie[0])
                    .ForEach(movie =>
                    {
                        var result = (IFilterableResult<ShowtimeFormat>)movie;

                        movie.ShowtimeFormats = result.Original;
                        Filter(movie.ShowtimeFormats, null);
                    });

            return (movies ?? new ShowtimeMovie[0])
                     .ForEach(movie => {
                         var result = (IFilterableResult<ShowtimeFormat>) movie;

                         if(result.Original == null)
                             result.Original = movie.ShowtimeFormats.ToArray();

                         movie.ShowtimeFormats = Filter(result.Original, filters);
                     })
                     .Where(movie => movie.ShowtimeFormats.Count > 0)
                     .ToList();
        }
        /// <summary>
        /// Null filters match everything, and so does an empty filter list, because the loop never
        /// runs. Each entry requires its code to be present (Value true) or absent (Value false).
        /// </summary>
        static bool Matches(this IEnumerable<AttributeDetail> attributes, FilterAttributes filters) {
            if (filters == null) return true;

            var attrLookup = (attributes?? Enumerable.Empty<AttributeDetail>())
                .ToLookup(a => a.Code);

            var found = true;
            foreach(var filter in filters.Attributes) {
                var exists = attrLookup.Contains(filter.Code);

                var result = (filter.Value) ? (exists) : (!exists);
                // Under Any, the first satisfied entry returns true. Under any other operation,
                // the first failed entry returns false. Example: attributes {A, B} with entries [C
                // present, A present]. Under Any, C fails and A returns true. Otherwise, C fails
                // and returns false at once.
                if(result == (filters.Operation == FilterOperation.Any))
                    return result;
                found = result;
            }

            return found;
        }

        /// <summary>
        /// Runs the action on each item, skipping a null action, and returns the same collection
        /// for chaining.
        /// </summary>
        static ICollection<T> ForEach<T>(this ICollection<T> list, Action<T> action) {
            foreach(var item in list)
                action?.Invoke(item);
            return list;
        }
    }
}
