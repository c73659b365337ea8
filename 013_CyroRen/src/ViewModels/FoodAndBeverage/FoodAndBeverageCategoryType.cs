/*
 * Enumerates category kinds: past orders, regular categories, GENERIC and RETAILITEM.
 */
namespace CyroRen.ViewModels.FoodAndBeverage
{
    public enum FoodAndBeverageCategoryType
    {
        PastOrders,
        FoodAndBeverageCategory,
        GENERIC,
        RETAILITEM
    }
}
