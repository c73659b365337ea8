/*
 * Builds the request address for what's-playing films from the given parameters.
 */
using System;
using Braretec.Api.Core.Serialization.v1.Requests;
using Braretec.DeviceApi.Contracts.Core.Catalog.Requests.Params;
using AonWeb.FluentHttp.Serialization;

namespace Braretec.DeviceApi.Contracts.Core.Catalog.Requests
{
    public class WhatsPlayingFilmsRequest : CatalogApiRequestBase<Films>
    {
        public WhatsPlayingFilmsRequest(IUriBuilderFactory uriBuilderFactory, WhatsPlayingFilmsParams parameters)
            : base(uriBuilderFactory)
        {
            // Three configuration steps are added to the builder in order: first the filter
            // attributes made from the parameters, then the paging and any extra filters from the
            // same parameters, then a path segment for the sort order. Every step reads
            // parameters, so it must not be null.
            UriBuilder.WithConfiguration(b => b.WithFilters(new FilterAttributes()
                .WithAtpaRatingCategory(parameters.RatingCategory)
                .WithFilmGenre(parameters.Genre)
                .WithAmenities(parameters.Amenities)
                .WithTimeBlock(parameters.TimeBlock)
                .WithExpandedDayRange(parameters.ExpandedDayRange)
                .WithDay(parameters.Day)
				.WithTerritory(parameters.Territory)
				.WithState(parameters.StateRegion)));

            UriBuilder.WithConfiguration(b => b.WithPagedFilterParameters(parameters));
            UriBuilder.WithConfiguration(b =>
            {
                // Each supported order maps to its own path segment. Any other OrderBy value
                // throws ArgumentOutOfRangeException naming OrderBy.
                switch (parameters.OrderBy)
                {
					case WhatsPlayingFilmsOrderByType.Popularity:
						b.AppendPath("available/sortbypopularity", false);
						break;
                    case WhatsPlayingFilmsOrderByType.RecentlyReleased:
                        b.AppendPath("recent", false);
                        break;
					case WhatsPlayingFilmsOrderByType.Random:
						b.AppendPath("available/random", false);
						break;
					case WhatsPlayingFilmsOrderByType.Relevance:
						b.AppendPath("available/sortbyrelevance", false);
						break;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(parameters.OrderBy));
                }
            });
        }
    }
}
