/*
 * Names the two action colors, White and Black.
 */
namespace BelvoFen.Api.Contracts.Content
{
    public enum RenbeBexCard_ActionColor_V2
    {
        White,
        Black
    }
}
