/*
 * Names card action types. DeepLink is the only one.
 */
namespace BelvoFen.Api.Contracts.Content
{
    public enum RenbeBexCard_ActionType_V2
    {
        DeepLink
    }
}
