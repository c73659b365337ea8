/*
 * Tells whether a combo component is a single concession (0) or a group (1).
 */
namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public enum ConcessionComboComponentType
    {
        Concession = 0,
        Group
    }
}
