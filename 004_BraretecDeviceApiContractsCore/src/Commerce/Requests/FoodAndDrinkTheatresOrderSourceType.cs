/*
 * Names the screen or outcome an order came from. Unknown comes first, so an unset value reads as
 * Unknown. New members belong at the end, because inserting one shifts the numbers of those after
 * it.
 */
namespace Braretec.DeviceApi.Contracts.Core.Commerce.Requests
{
    /// <summary>
    /// AS400 only concatenates the 32 char identifier passed for display, child elements are not allowed.
    /// Therefore source must fit inside 30 Chars to respect parent value only length requirement (divider adds 2).
    /// </summary>
    public enum FoodAndDrinkTheatresOrderSourceType
    {
        Unknown,
        FoodAndDrinkScreen_Order,
        FoodAndDrinkScreen,
        FavoritesScreen,
        RefillNotProvidedSuccess,
        RefillEligibilityReductionSuccess,
        RefillEligibilityReductionFailure
    }
}
