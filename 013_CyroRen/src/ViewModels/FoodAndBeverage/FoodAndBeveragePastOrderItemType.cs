/*
 * Distinguishes past-order entries holding an order from message-only entries.
 */
namespace CyroRen.ViewModels.FoodAndBeverage
{
    public enum FoodAndBeveragePastOrderItemType
    {
        FoodAndBeveragePastOrder,
        MessageOnly
    }
}
