namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    using System;

    /// <summary>
    /// The details of an attribute.
    /// </summary>
    public class AttributeDetails
    {
        /// <summary>
        /// Gets or sets the unique code identifying the attribute
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets the display name of the attribute
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the short description of the attribute.
        /// </summary>
        public string ShortDescription { get; set; }

        /// <summary>
        /// Gets or sets the description of the attribute.
        /// </summary>
        public string LongDescription { get; set; }

        /// <summary>
        /// Gets or sets the sort order of this attribute
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the attribute applies to theatre
        /// </summary>
        public bool AppliesToTheatre { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the attribute applies to showtime
        /// </summary>
        public bool AppliesToShowtime { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the attribute applies to movie
        /// </summary>
        public bool AppliesToMovie { get; set; }

        /// <summary>
        /// Groups similar attributes together, such as all Dine in Theatre attributes
        /// </summary>
        public string GroupType { get; set; }
     
        /// <summary>
        /// Gets or sets a value indicating whether the attribute has any media associated
        /// </summary>
        public AttributeMedia Media { get; set; }

        /// <summary>
        /// Gets or sets a value indicating how to display this attribute
        /// </summary>
        public AttributeDisplay Display { get; set; }

        /// <summary>
        /// Gets the sort order of this attribute for display purposes
        /// </summary>
        public int DisplaySort => (Display?.SortOverride) ?? Sort;
    }

    /// <summary>
    /// Attribute media may contain different urls for the same image depending on who is asking and 
    /// what needs it is trying to fulfill
    /// </summary>
    public class AttributeMedia
    {
        /// <summary>
        /// A logo to display with this attribute
        /// </summary>
        public Uri LogoDynamic { get; set; }

        /// <summary>
        /// A hero image to display along with attribute (Usually as a background on mobile)
        /// </summary>
        public Uri HeroMobileDynamic { get; set; }

        /// <summary>
        /// An icon to display for this attribute
        /// </summary>
        public Uri IconDynamic { get; set; }

        /// <summary>
        /// Gets a dynamic url to the background of this attribute
        /// </summary>
        public Uri BackgroundMobileDynamicUrl { get; set; }
    }

    /// <summary>
    /// Data to indentify how and where to display a attribute
    /// </summary>
    public class AttributeDisplay
    {
        /// <summary>
        /// Is this a premium offering
        /// </summary>
        public bool? PremiumOffering { get; set; }
        
        /// <summary>
        /// Does this attribute apply to a specific showtime
        /// </summary>
        public bool? ShowtimeAttribute { get; set; }
        
        /// <summary>
        /// Does this attribute apply to a theatre
        /// </summary>
        public bool? TheatreAttribute { get; set; }
        
        /// <summary>
        /// Does this attribute apply to a movie
        /// </summary>
        public bool? MovieAttribute { get; set; }
        
        /// <summary>
        /// Can this attribute be used to filter by showtimes
        /// </summary>
        public bool? ShowtimeFilter { get; set; }
        
        /// <summary>
        /// Can this attribute be used to filter by theatres
        /// </summary>
        public bool? TheatreFilter { get; set; }
        
        /// <summary>
        /// Can this attribute be used to filter by movies
        /// </summary>
        public bool? MovieFilter { get; set; }

		/// <summary>
		/// Sort order to override the sort with when displaying
		/// </summary>
        public int? SortOverride { get; set; }
    }

    /// <summary>
    /// Represents a private rental product
    /// </summary>
    public class PrivateRental
    {
        /// <summary>
        /// Gets or sets the id of the movie to be rented
        /// </summary>
        public int MovieId { get; set; }

        /// <summary>
        /// Gets or sets the display name of the movie to be rented
        /// </summary>
        public string MovieName { get; set; }
        
        /// <summary>
        /// Gets or sets the price of the rental (taxes included)
        /// </summary>
        public decimal Price { get; set; }
        
        /// <summary>
        /// Gets or sets the tax amount of the rental
        /// </summary>
        public decimal Tax { get; set; }

        /// <summary>
        /// Gets the cost of the rental before taxes
        /// </summary>
        public decimal Cost => Price - Tax;

        /// <summary>
        /// Gets or sets the sku to request this Private Rental product
        /// </summary>
        public string Sku { get; set; }

        /// <summary>
        /// Gets or sets the runtime length of the movie being rented
        /// </summary>
        public TimeSpan Runtime { get; set; }

        /// <summary>
        /// Gets or sets the MPAA rating of the movie being rented
        /// </summary>
        public string MpaaRating { get; set; }

        /// <summary>
        /// Gets or sets the genre of the movie being rented
        /// </summary>
        public string Genre { get; set; }

        /// <summary>
        /// Gets or sets the poster image url for the movie being rented
        /// </summary>
        public Uri PosterImageUrl { get; set; }

        /// <summary>
        /// Gets or sets the internal release number with oversee (they provide this for us)
        /// </summary>
        public int InternalReleaseNumber { get; set; }
    }

	/// <summary>
	/// Crew member info for a movie
	/// </summary>
    public class CrewMember
    {
		/// <summary>
		/// Real name of crew member
		/// </summary>
	    public string Name { get; set; }

		/// <summary>
		/// The kind of crew member this person is (Director, Writter, Actor)
		/// </summary>
	    public string Role { get; set; }

		/// <summary>
		/// An image url of the crew member
		/// </summary>
	    public Uri Headshot { get; set; }
    }
}
