/*
 * Holds display data for one featured-carousel entry, copied once from an on-demand product by the
 * second constructor; the parameterless one leaves every property for the caller to set. The
 * collection room's movie-details request reads Title, HeroImageUrl, Rating, Runtime and
 * InternalIdentifier from it.
 */
using CyroRen.DigitalProducts.OnDemandVideo;
using System.Linq;
using CyroRen.DigitalProducts;
using CyroRen.Models;
using BelvoFen.Common.Localization;

namespace CyroRen
{
	public class OnDemandFeatureItemViewModel
	{
		public OnDemandFeatureItemViewModel()
		{
		}

		public OnDemandFeatureItemViewModel(IOnDemandVideoDigitalProduct product,
			ILocalizationProvider localizationProvider,
			int carouselPosition)
		{
			// The product and its Rating are dereferenced without checks, so neither may be null;
			// Title and Name both take the product name.
			this.Name = product.Name;
			this.HeroImageUrl = product.HeroImageUrl;
			this.Title = product.Name;
			this.Description = product.Description;
			this.Rating = product.Rating.Name;
			// Runtime becomes a localized formatted string, or empty when the product has no
			// runtime.
			this.Runtime = product.Runtime.HasValue ? product.Runtime.Value.GetFormattedRunTime(localizationProvider) : string.Empty;
			this.CarouselPosition = carouselPosition;
			if (product.ExternalReferences != null && product.ExternalReferences.Any())
			{
				// InternalIdentifier stays null unless an external reference with this fixed
				// ReferenceIdentifier exists; the first match wins.
				var braretec = product.ExternalReferences.FirstOrDefault(item => item.ReferenceIdentifier == "BRARETEC_TITLE_ID");
				this.InternalIdentifier = braretec?.Value;
			}
		}

		public string Name { get; internal set; }

		public string HeroImageUrl { get; internal set; }

		public string InternalIdentifier { get; internal set; }

		public string Identifier { get; set; }

		public string Title { get; set; }

		public string Description { get; set; }

		public string Runtime { get; set; }

		public string Rating { get; set; }

		public int CarouselPosition { get; set; }
	}
}
