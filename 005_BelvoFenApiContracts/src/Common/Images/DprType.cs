/*
 * Tags each member with a string. Default maps to "1.0" and Auto maps to "auto".
 */
using BelvoFen.Common.Enumerations;

namespace BelvoFen.Api.Contracts.Common.Images
{
    public enum DprType
    {
        [StringValue("1.0")]
        Default,
        [StringValue("auto")]
        Auto,
        [StringValue("1.5")]
        SlightHighDpr,
        [StringValue("2.0")]
        Two
    }
}
