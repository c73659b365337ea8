/*
 * Presents one food-and-beverage category as a list item, with its name, a display title, a 100 by
 * 100 image URL from the image service, and a formatted price range.
 */
using BelvoFen.Api.Contracts.Concessions;
using CyroRen.Services.Interfaces;
using Microsoft.Practices.ServiceLocation;
using System;
namespace CyroRen.ViewModels.FoodAndBeverage
{
    public class FoodAndBeverageCategoryItemViewModel : RevItemViewModelBase
    {
        public string CategoryName { get; }

        public string Title { get; }

        public Uri ImageURI { get; }

        /// <summary>
        /// Uses the current culture's currency format; equal bounds show one price, otherwise
        /// prices 3 and 7 show both values joined by a dash.
        /// </summary>
        public string PriceRangeDisplay
            => (MinPrice == MaxPrice) ? $"{MinPrice:C}" : $"{MinPrice:C} - {MaxPrice:C}";

        public decimal MinPrice { get; set; }

        public decimal MaxPrice { get; set; }

        /// <summary>
        /// The category the list shows this item under, and its place in that list.
        /// </summary>
        public string ParentCategoryName { get; set; }

        public int ItemListPosition { get; set; }

        public FoodAndBeverageCategoryItemViewModel(
            string displayName,
            ConcessionCategory concessionCategory,
            decimal minPrice,
            decimal maxPrice)
        {
            var imageService = ServiceLocator.Current.GetInstance<IImageService>();

            CategoryName = concessionCategory.Name;
            Title = displayName;

            // A category without an image passes a null address to the service.
            ImageURI = imageService.GetOptimizedImageUrl(concessionCategory.Image?.AbsoluteUri, 100, 100);

            MinPrice = minPrice;
            MaxPrice = maxPrice;
        }
    }
}
