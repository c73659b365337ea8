/*
 * Converts mobile showtime contracts into the device catalog listing in two shapes: the theatres
 * showing one movie, or the movies playing at one theatre. Each entry point builds the outer
 * summary and then turns every showtime group into a ShowtimeFormat through BuildShowtimeFormats.
 * When filter codes are given, BuildShowtimeFormats keeps only the groups whose attribute codes or
 * format code match one of them. Each format wraps a single group of converted showtimes, with
 * ticket prices, attributes, warning attributes and private rentals copied field by field. All
 * methods are static and share no state; every call builds fresh lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Braretec.Api.Core.Serialization.v1.Requests;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Api.Contracts.Showtimes;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Enumerations;
using Mobile = BelvoFen;
using ShowtimeTheatre = Braretec.DeviceApi.Contracts.Core.Catalog.ShowtimeTheatre;
using ShowtimeMovie = Braretec.DeviceApi.Contracts.Core.Catalog.ShowtimeMovie;
using ShowtimeGroup = Braretec.DeviceApi.Contracts.Core.Catalog.ShowtimeGroup;
using Showtime = Braretec.DeviceApi.Contracts.Core.Catalog.Showtime;
using PrivateRental = Braretec.DeviceApi.Contracts.Core.Catalog.PrivateRental;
using ConcessionDeliveryType = Braretec.DeviceApi.Contracts.Core.Commerce.Requests.ConcessionDeliveryType;

namespace CyroRen.Builders
{
    public static class ShowtimeBuilder
    {
        /// <summary>
        /// Every theatre is added to Items, even one whose filtered formats came out empty; such a
        /// theatre only has Movies left unassigned. Filters come from the movie's own
        /// FilterAttributes and do not depend on the filterAttributes argument. If Theatres is
        /// empty, Items is never assigned. Theatres and FilterAttributes must be non-null because
        /// Any is called on them directly.
        /// </summary>
        public static ShowtimeTheatres BuildShowtimeTheatres(this Mobile.Api.Contracts.Showtimes.ShowtimeMovie showtimeMovie, FilterAttributes filterAttributes)
        {
            if (showtimeMovie == null) throw new ArgumentNullException(nameof(showtimeMovie));
            ShowtimeTheatres showtimeTheatres = new ShowtimeTheatres();
            if (showtimeMovie.Theatres.Any())
            {
                List<ShowtimeTheatre> showtimeTheatresList = new List<ShowtimeTheatre>();
                foreach (ShowtimeMovieTheatre theatre in showtimeMovie.Theatres)
                {
                    (ShowtimeTheatre showtimeTheatre, List<ShowtimeFormat> showtimeFormats) = BuildShowtimeTheatreAndShowtimesFromShowtimeGroups(theatre, filterAttributes);
                    if (showtimeFormats.Any())
                    {
                        // A new ShowtimeMovie is built for each theatre because each theatre
                        // carries its own ShowtimeFormats. A single shared instance would end up
                        // with the formats of whichever theatre was processed last.
                        ShowtimeMovie showtimeTheatreMovie = showtimeMovie.BuildShowtimeMovie();
                        showtimeTheatreMovie.ShowtimeFormats = showtimeFormats;
                        showtimeTheatre.Movies = new List<ShowtimeMovie> { showtimeTheatreMovie };
                    }
                    showtimeTheatresList.Add(showtimeTheatre);
                }
                showtimeTheatres.Items = showtimeTheatresList;
            }
            if (showtimeMovie.FilterAttributes.Any())
            {
                List<AttributeSummary> attributeSummaries = new List<AttributeSummary>();
                foreach (CondensedAttribute condensedAttribute in showtimeMovie.FilterAttributes)
                {
                    attributeSummaries.Add(AttributeBuilder.BuildAttributeSummary(condensedAttribute));
                }
                showtimeTheatres.Filters = attributeSummaries;
            }
            // EarliestShowtime is copied whether or not any theatre or format survived filtering.
            showtimeTheatres.EarliestShowtime = showtimeMovie.EarliestShowtime;
            return showtimeTheatres;
        }

        /// <summary>
        /// Unlike BuildShowtimeTheatres, a movie with no surviving formats is dropped completely.
        /// For example, with filter code "imax" and a theatre whose second movie has only a
        /// non-matching group, Items holds just the first movie. No EarliestShowtime is set here.
        /// </summary>
        public static ShowtimeMovies BuildShowtimeMovies(this Mobile.Api.Contracts.Showtimes.ShowtimeTheatre showtimeTheatre, FilterAttributes filterAttributes)
        {
            if (showtimeTheatre == null) throw new ArgumentNullException(nameof(showtimeTheatre));
            ShowtimeMovies showtimeMovies = new ShowtimeMovies();
            if (showtimeTheatre.Movies.Any())
            {
                List<ShowtimeMovie> showtimeMoviesList = new List<ShowtimeMovie>();
                foreach (ShowtimeTheatreMovie movie in showtimeTheatre.Movies)
                {
                    (ShowtimeMovie showtimeMovie, List<ShowtimeFormat> showtimeFormats) = BuildShowtimeMovieAndShowtimesFromShowtimeGroups(movie, filterAttributes);
                    if (showtimeFormats.Any())
                    {
                        showtimeMovie.ShowtimeFormats = showtimeFormats;
                        showtimeMoviesList.Add(showtimeMovie);
                    }
                }
                showtimeMovies.Items = showtimeMoviesList;
            }
            if (showtimeTheatre.FilterAttributes.Any())
            {
                List<AttributeSummary> attributeSummaries = new List<AttributeSummary>();
                foreach (CondensedAttribute condensedAttribute in showtimeTheatre.FilterAttributes)
                {
                    attributeSummaries.Add(AttributeBuilder.BuildAttributeSummary(condensedAttribute));
                }
                showtimeMovies.Filters = attributeSummaries;
            }
            return showtimeMovies;
        }

        public static (ShowtimeTheatre showtimeTheatre, List<ShowtimeFormat> showtimeFormats)
            BuildShowtimeTheatreAndShowtimesFromShowtimeGroups(this ShowtimeMovieTheatre theatre, FilterAttributes filterAttributes)
        {
            if (theatre == null) throw new ArgumentNullException(nameof(theatre));
            ShowtimeTheatre showtimeTheatre = theatre.BuildShowtimeMovieTheatre();
            // The explicitly typed Select casts each mobile ConcessionDeliveryType to the request
            // ConcessionDeliveryType of the same name. Wrapping the result in a new List
            // materializes the conversion once.
            showtimeTheatre.ConcessionsDeliveryOptions =
                new List<ConcessionDeliveryType>(theatre.ConcessionDeliveryTypes.Select<Mobile.Api.Contracts.Theatres.ConcessionDeliveryType, ConcessionDeliveryType>(item => (ConcessionDeliveryType)item));
            showtimeTheatre.Attributes = theatre.Attributes.BuildAttributeDetails();
            showtimeTheatre.AllAttributes = theatre.AllAttributes.BuildAttributeDetails();
            // The formats are returned next to the theatre rather than attached to it, so the
            // caller decides whether an empty result hides the movie.
            List<ShowtimeFormat> showtimeFormats = BuildShowtimeFormats(theatre.ShowtimeGroups, filterAttributes);
            return (showtimeTheatre, showtimeFormats);
        }

        public static (ShowtimeMovie showtimeMovie, List<ShowtimeFormat> showtimeFormats)
             BuildShowtimeMovieAndShowtimesFromShowtimeGroups(this ShowtimeTheatreMovie movie, FilterAttributes filterAttributes)
        {
            if (movie == null) throw new ArgumentNullException(nameof(movie));
            ShowtimeMovie showtimeMovie = movie.BuildShowtimeMovie();
            showtimeMovie.Attributes = movie.Attributes.BuildAttributeDetails();
            List<ShowtimeFormat> showtimeFormats = BuildShowtimeFormats(movie.ShowtimeGroups, filterAttributes);
            return (showtimeMovie, showtimeFormats);
        }

        /// <summary>
        /// With filter codes present, a group is kept if any of its attribute codes, or its format
        /// attribute's code, is among them. The match is an exact, case-sensitive string
        /// comparison. For example, with codes {"3d"}, a group with attributes {"reserved"} and
        /// format "3d" is kept, while the same group with no format attribute is skipped. Without
        /// codes, every group is kept in input order.
        /// </summary>
        public static List<ShowtimeFormat> BuildShowtimeFormats(List<Mobile.Api.Contracts.Showtimes.ShowtimeGroup> showtimeGroups, FilterAttributes filterAttributes)
        {
            List<ShowtimeFormat> showtimeFormats = new List<ShowtimeFormat>();

            //build attribute search codes before main loop
            IEnumerable<string> attributeSearchCodes = filterAttributes?.Attributes?.Select(item => item.Code) ?? new List<string>();

            // attributeSearchCodes is a deferred query, so Any, Intersect and Contains enumerate
            // the filter's attributes again for each group. A null filterAttributes or a null
            // attribute list falls back to an empty list, which turns filtering off.
            foreach (Mobile.Api.Contracts.Showtimes.ShowtimeGroup showtimeGroup in showtimeGroups)
            {
                ShowtimeFormat showtimeFormat = new ShowtimeFormat();

                if (attributeSearchCodes.Any())
                {
                    bool isIncludeShowtimeGroupSummaryShowtimes =
                        DoesShowtimeGroupAttributesHaveAnyMatchingFilterCodes(showtimeGroup.Attributes,
                            attributeSearchCodes) ||
                        IsShowtimeGroupFormatAttributeInFilterCodes(showtimeGroup.FormatAttribute,
                            attributeSearchCodes);

                    if (isIncludeShowtimeGroupSummaryShowtimes)
                    {
                        BuildShowtimeFormat(showtimeGroup, showtimeFormat);
                        showtimeFormats.Add(showtimeFormat);
                        continue;
                    }
                }
                else
                {
                    BuildShowtimeFormat(showtimeGroup, showtimeFormat);
                    showtimeFormats.Add(showtimeFormat);
                }
            }
            return showtimeFormats;
        }

        /// <summary>
        /// Fills the caller's format in place instead of returning a new one. In both branches Name
        /// and DisplayOrder are then overwritten from the group, so the group name takes precedence
        /// over the attribute detail's own name. The fallback branch needs a non-null Name and
        /// derives a lowercase code from it with the current culture, for example "Standard"
        /// becoming "standard".
        /// </summary>
        public static void BuildShowtimeFormat(Mobile.Api.Contracts.Showtimes.ShowtimeGroup showtimeGroup, ShowtimeFormat format)
        {
            if (showtimeGroup.FormatAttribute != null)
            {
                format.FormatAttribute = showtimeGroup.FormatAttribute.BuildAttributeDetail();
                format.FormatAttribute.Summary = showtimeGroup.FormatAttribute.Title;
            }
            else
            {
                format.FormatAttribute = new AttributeDetail();
                format.FormatAttribute.Code = showtimeGroup.Name.ToLower();
            }
            format.FormatAttribute.Name = showtimeGroup.Name;
            format.FormatAttribute.DisplayOrder = showtimeGroup.DisplayOrder;
            // Each format always holds exactly one group, carrying the source group's attributes
            // and all of its showtimes unfiltered. Attributes and Showtimes are enumerated
            // directly, so both must be non-null.
            ShowtimeGroup showtimeSummaryGroup = new ShowtimeGroup();
            List<AttributeDetail> attributeDetails = new List<AttributeDetail>();
            foreach (CondensedAttribute attribute in showtimeGroup.Attributes)
            {
                attributeDetails.Add(attribute.BuildAttributeDetail());
            }
            showtimeSummaryGroup.Attributes = attributeDetails;
            List<Showtime> showtimesList = new List<Showtime>();
            foreach (Mobile.Api.Contracts.Showtimes.Showtime item in showtimeGroup.Showtimes)
            {
                showtimesList.Add(item.BuildShowtime());
            }
            showtimeSummaryGroup.Showtimes = showtimesList;
            format.Groups = new List<ShowtimeGroup> { showtimeSummaryGroup };
        }

        /// <summary>
        /// Copies scalar fields one to one and converts the nested collections into new lists.
        /// Attributes and WarningAttributes on the source must be non-null, while PrivateRentals
        /// may be null.
        /// </summary>
        public static Showtime BuildShowtime(this Mobile.Api.Contracts.Showtimes.Showtime showtime)
        {
            if (showtime == null) throw new ArgumentNullException(nameof(showtime));
            Showtime showtimeSummary = new Showtime();
            showtimeSummary.Id = showtime.Id;
            showtimeSummary.PerformanceNumber = showtime.PerformanceNumber;
            // Each price becomes a new TicketPrice whose ticket type is stored as the string from
            // GetStringValue. Sku, Price and Tax are copied unchanged.
            showtimeSummary.TicketPrices = showtime.TicketPrices.Select(item => new TicketPrice
            {
                Type = item.TicketType.GetStringValue(),
                Sku = item.Sku,
                Price = item.Price,
                Tax = item.Tax
            }
            ).ToList();
            showtimeSummary.ShowDateTimeUtc = showtime.TimeUtc;
            showtimeSummary.ShowDateTimeLocal = showtime.TimeLocal;
            showtimeSummary.SellUntilDateTimeUtc = showtime.LastSaleTimeUtc;
            showtimeSummary.UtcOffset = showtime.Offset;
            showtimeSummary.IsAlmostSoldOut = showtime.IsAlmostSoldOut;
            showtimeSummary.IsSoldOut = showtime.IsSoldOut;
            showtimeSummary.IsDiscountMatineePriced = showtime.IsDiscountMatineePriced;
            showtimeSummary.DiscountMatineeMessage = showtime.DiscountMatineeMessage;
            showtimeSummary.IsAvailableSoon = showtime.IsAvailableSoon;
            showtimeSummary.AvailableDateUtc = showtime.AvailableDateUtc;
            showtimeSummary.IsEmbargoed = showtime.IsEmbargoed;
            showtimeSummary.Attributes = new List<AttributeDetail>(showtime.Attributes.Select(item =>
                item.BuildAttributeDetail()));
            showtimeSummary.WarningAttributes = new List<AttributeDetail>(showtime.WarningAttributes.Select(item =>
                item.BuildAttributeDetail()));
            showtimeSummary.PrivateRentals = showtime.BuildPrivateRentals();
            // HasPrivateRental is only ever set to true, and only when at least one rental was
            // copied; otherwise it keeps whatever value a new Showtime starts with.
            if (showtimeSummary.PrivateRentals != null && showtimeSummary.PrivateRentals.Any()) showtimeSummary.HasPrivateRental = true;
            showtimeSummary.MaximumIntendedAttendance = showtime.MaximumIntendedAttendance;
            return showtimeSummary;
        }

        /// <summary>
        /// Determine whether the Attributes for the showtimeGroup has any codes matching the filter codes
        /// </summary>
        static bool DoesShowtimeGroupAttributesHaveAnyMatchingFilterCodes(List<CondensedAttribute> showtimeGroupAttributes, IEnumerable<string> filterCodes)
        {
            // A null or empty attribute list counts as no match. Intersect collects the distinct
            // filter codes and yields the group codes found among them, so any single shared code
            // returns true.
            if (showtimeGroupAttributes != null && showtimeGroupAttributes.Any())
            {
                IEnumerable<string> showtimeGroupAttributesCodes = showtimeGroupAttributes.Select(sga => sga.Code);
                if (showtimeGroupAttributesCodes.Intersect(filterCodes).Count() > 0)
                {
                    return true;
                }
            }
            return false;
        }
        static List<PrivateRental> BuildPrivateRentals(this Mobile.Api.Contracts.Showtimes.Showtime showtime)
        {
            // The server does not always return the private rentals collection on showtimes
            List<PrivateRental> privateRentals = new List<PrivateRental>();
            // An empty list is returned instead of null, so callers can call Any on the result
            // without a null check.
            if (showtime.PrivateRentals == null) return privateRentals;

            // Each rental is copied into a new catalog PrivateRental field by field, so the result
            // shares no rental objects with the source showtime.
            foreach (var item in showtime.PrivateRentals)
            {
                privateRentals.Add(new PrivateRental
                {
                    MovieId = item.MovieId,
                    MovieName = item.MovieName,
                    Price = item.Price,
                    Sku = item.Sku,
                    Tax = item.Tax,
                    MpaaRating = item.MpaaRating,
                    Genre = item.Genre,
                    Runtime = item.Runtime,
                    PosterImageUrl = item.PosterImageUrl,
                    InternalReleaseNumber = item.InternalReleaseNumber
                });
            }
            return privateRentals;
        }
        static bool IsShowtimeGroupFormatAttributeInFilterCodes(DetailedAttribute showtimeGroupFormatAttribute, IEnumerable<string> filterCodes)
        {
            // A group without a format attribute never matches. Contains uses the default string
            // equality, so "3D" does not match "3d".
            if (showtimeGroupFormatAttribute != null && filterCodes.Contains(showtimeGroupFormatAttribute.Code))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Creates an empty theatre and lets BuildTheatreSummary fill it. Concession options and
        /// attributes are added afterwards by the caller.
        /// </summary>
        static ShowtimeTheatre BuildShowtimeMovieTheatre(this ShowtimeMovieTheatre showtimeMovieTheatre)
        {
            if (showtimeMovieTheatre == null) throw new ArgumentNullException(nameof(showtimeMovieTheatre));
            ShowtimeTheatre showtimeTheatre = new ShowtimeTheatre();
            showtimeMovieTheatre.BuildTheatreSummary(showtimeTheatre);
            return showtimeTheatre;
        }

        /// <summary>
        /// Used once per theatre in BuildShowtimeTheatres, so each theatre gets a separate movie
        /// instance filled by BuildMovie.
        /// </summary>
        static ShowtimeMovie BuildShowtimeMovie(this Mobile.Api.Contracts.Showtimes.ShowtimeMovie showtimeMovie)
        {
            if (showtimeMovie == null) throw new ArgumentNullException(nameof(showtimeMovie));
            ShowtimeMovie showtimeMovieSummary = new ShowtimeMovie();
            showtimeMovie.BuildMovie(showtimeMovieSummary);
            return showtimeMovieSummary;
        }

        /// <summary>
        /// This overload also copies PreQueueDate, which the overload for a movie-level source does
        /// not set.
        /// </summary>
        static ShowtimeMovie BuildShowtimeMovie(this ShowtimeTheatreMovie showtimeTheatreMovie)
        {
            if (showtimeTheatreMovie == null) throw new ArgumentNullException(nameof(showtimeTheatreMovie));
            ShowtimeMovie showtimeMovieSummary = new ShowtimeMovie();
            showtimeTheatreMovie.BuildMovie(showtimeMovieSummary);
            showtimeMovieSummary.PreQueueDate = showtimeTheatreMovie.PreQueueDate;
            return showtimeMovieSummary;
        }
    }
}
