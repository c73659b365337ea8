/*
 * Promotion type with no members; its instances hold no data.
 */
namespace Braretec.DeviceApi.Contracts.Core.Marketing.Promotions
{
    public class Promotion
    {
    }
}
