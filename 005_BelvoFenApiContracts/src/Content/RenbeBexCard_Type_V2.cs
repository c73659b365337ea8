/*
 * Names card types. CONCESSIONS is all capitals, unlike the other members.
 */
namespace BelvoFen.Api.Contracts.Content
{
    public enum RenbeBexCard_Type_V2
    {
        Primary,
        Member,
        AList,
        Premiere,
        Insider,
        CONCESSIONS
    }
}
