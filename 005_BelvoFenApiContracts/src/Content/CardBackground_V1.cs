/*
 * Names the background styles a content card can use.
 */
namespace BelvoFen.Api.Contracts.Content
{
    public enum CardBackground_V1
    {
        SolidBlack,
        SmoothGray,
        SmoothRed,
        SmoothBlue,
        SmoothGold
    }
}
