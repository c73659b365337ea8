/*
 * Names the two places a card can appear.
 */
namespace BelvoFen.Api.Contracts.Content
{
    public enum CardLocation_V1
    {
        BraretecStubs,
        Today
    }
}
