/*
 * Loyalty versions valued 1 to 3, so the enum's default of 0 matches no named member.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public enum LoyaltyVersion
    {
        V1 = 0x1,
        V2 = 0x2,
        V3 = 0x3
    }
}
