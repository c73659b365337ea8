/*
 * Names the button colors, including Transparent.
 */
namespace BelvoFen.Api.Contracts.Content
{
    public enum CardButtonColor_V1
    {
        White,
        Red,
        Transparent
    }
}
