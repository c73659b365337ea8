/*
 * Turns either a theatre or a plain heading into one row type for a theatre menu. A theatre can
 * come from one of three sources: a food-and-beverage theatre, a favourite, or a search result.
 * Each public constructor stores its source and records the kind in TheatreSelectionType; all of
 * them share the private constructor for id, text and flags. ExpressPickup and DeliveryToSeat read
 * only the source that matches the kind, each with that source's own delivery enum. They return
 * false when that source or its list is missing.
 */
using System;
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Theatres;

namespace CyroRen.Types
{
    public class FoodAndBeverageTheatreMenuItem
    {
        #region Public Properties 
        /// <summary>
        /// Heading rows leave this at its default, FoodAndBeverage, with a null
        /// FoodAndBeverageTheatre, so both delivery flags are false for them.
        /// </summary>
        public TheatreSelectionTypes TheatreSelectionType { get; private set; }
        public FoodAndBeverageTheatre FoodAndBeverageTheatre { get; private set; }
        public FavoriteTheatre FavTheatre { get; private set; }
        public TheatreSummary SearchResultTheatre { get; private set; }
        /// <summary>
        /// Each case picks both the source object and its enum. For example, a favourite offering
        /// only seat delivery is false here and true in DeliveryToSeat.
        /// </summary>
        public bool ExpressPickup
        {
            get
            {
                switch (TheatreSelectionType)
                {
                    case TheatreSelectionTypes.FavoriteTheatre:
                        if (FavTheatre == null || FavTheatre.ConcessionDeliveryTypes == null) return false;
                        // Two contracts both define ConcessionDeliveryType, so the full namespace
                        // picks which one to use: the theatres one here, the device API one for
                        // search results.
                        return FavTheatre.ConcessionDeliveryTypes.Contains(BelvoFen.Api.Contracts.Theatres.ConcessionDeliveryType.ExpressPickup);
                    case TheatreSelectionTypes.FoodAndBeverage:
                        if (FoodAndBeverageTheatre == null || FoodAndBeverageTheatre.DeliveryTypes == null) return false;
                        return FoodAndBeverageTheatre.DeliveryTypes.Contains(FoodAndBeverageDeliveryType.ExpressPickup);
                    case TheatreSelectionTypes.SearchResultTheatre:
                        if (SearchResultTheatre == null || SearchResultTheatre.ConcessionsDeliveryOptions == null) return false;
                        return SearchResultTheatre.ConcessionsDeliveryOptions.Any(i => i == Braretec.DeviceApi.Contracts.Core.Commerce.Requests.ConcessionDeliveryType.ExpressPickup);
                    default:
                        return false;

                }
            }
        }

        /// <summary>
        /// Matches ExpressPickup case for case, but tests for seat delivery; a new source kind
        /// needs a case in both.
        /// </summary>
        public bool DeliveryToSeat
        {
            get
            {
                switch (TheatreSelectionType)
                {
                    case TheatreSelectionTypes.FavoriteTheatre:
                        if (FavTheatre == null || FavTheatre.ConcessionDeliveryTypes == null) return false;
                        return FavTheatre.ConcessionDeliveryTypes.Contains(BelvoFen.Api.Contracts.Theatres.ConcessionDeliveryType.DeliveryToSeat);
                    case TheatreSelectionTypes.FoodAndBeverage:
                        if (FoodAndBeverageTheatre == null || FoodAndBeverageTheatre.DeliveryTypes == null) return false;
                        return FoodAndBeverageTheatre.DeliveryTypes.Contains(FoodAndBeverageDeliveryType.DeliveryToSeat);
                    case TheatreSelectionTypes.SearchResultTheatre:
                        if (SearchResultTheatre == null || SearchResultTheatre.ConcessionsDeliveryOptions == null) return false;
                        return SearchResultTheatre.ConcessionsDeliveryOptions.Any(i => i == Braretec.DeviceApi.Contracts.Core.Commerce.Requests.ConcessionDeliveryType.DeliveryToSeat);
                    default:
                        return false;

                }
            }
        }

        public int TheatreId { get; private set; }

        public string DisplayText { get; private set; }

        public bool IsHeading { get; private set; }

        /// <summary>
        /// The only property with a public setter; the theatre constructors set it to false.
        /// </summary>
        public bool ShowTheatreSearch { get; set; }
        #endregion Public Properties

        #region Constructors
        /// <summary>
        /// Sets only the shared row fields; each caller then sets the source object and the
        /// selection kind.
        /// </summary>
        private FoodAndBeverageTheatreMenuItem(int theatreId, string theatreName, bool isHeading, bool showTheatreSearch)
        {
            TheatreId = theatreId;
            DisplayText = theatreName;
            IsHeading = isHeading;
            ShowTheatreSearch = showTheatreSearch;
        }

        /// <summary>
        /// The theatre must not be null, because its Id and Name are read in the constructor chain;
        /// the same holds for the other two source constructors.
        /// </summary>
        public FoodAndBeverageTheatreMenuItem(FoodAndBeverageTheatre theatre)
            : this (theatre.Id, theatre.Name, false, false)
        {
            FoodAndBeverageTheatre = theatre;
            TheatreSelectionType = TheatreSelectionTypes.FoodAndBeverage;
        }

        public FoodAndBeverageTheatreMenuItem(FavoriteTheatre favTheatre)
            : this(favTheatre.Id, favTheatre.Name, false, false)
        {
            FavTheatre = favTheatre;
            TheatreSelectionType = TheatreSelectionTypes.FavoriteTheatre;
        }

        /// <summary>
        /// Search results supply the id from TheatreId rather than Id.
        /// </summary>
        public FoodAndBeverageTheatreMenuItem(TheatreSummary searchResultTheatre)
            : this(searchResultTheatre.TheatreId, searchResultTheatre.Name, false, false)
        {
            SearchResultTheatre = searchResultTheatre;
            TheatreSelectionType = TheatreSelectionTypes.SearchResultTheatre;
        }

        /// <summary>
        /// Builds a row with no source and id 0; isHeading is true unless false is passed, which
        /// makes a plain text row.
        /// </summary>
        public FoodAndBeverageTheatreMenuItem(string headingText, bool showTheatreSearch, bool isHeading = true)
            : this(0, headingText, isHeading, showTheatreSearch)
        {

        }
        #endregion Constructors

        #region Public Enums
        public enum TheatreSelectionTypes
        {
            FoodAndBeverage,
            FavoriteTheatre,
            SearchResultTheatre
        }

        #endregion Public Enums
    }
}
