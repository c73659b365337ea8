/*
 * One entry of the food-and-beverage categories list: its name, how it is drawn and its image.
 */
using System;

namespace CyroRen.ViewModels.FoodAndBeverage
{
    public class FoodAndBeverageCategoriesItemViewModel : RevItemViewModelBase
    {
        public FoodAndBeverageCategoriesItemViewModel(string name, FoodAndBeverageCategoryType type, Uri imageUri)
        {
            Name = name;
            Type = type;
            ImageURI = imageUri;
        }

        public string Name { get; }

        public FoodAndBeverageCategoryType Type { get; }

        public Uri ImageURI { get; }
    }
}
