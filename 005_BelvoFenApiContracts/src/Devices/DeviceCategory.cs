/*
 * Groups devices as phone, tablet or Unknown, each with a display string.
 */
using BelvoFen.Common.Enumerations;

namespace BelvoFen.Api.Contracts.Devices
{
    public enum DeviceCategory
    {
        [StringValue("Mobile Phone")]
        MobilePhone,
        [StringValue("Tablet")]
        Tablet,
        [StringValue("Unknown")]
        Unknown
    }
}
