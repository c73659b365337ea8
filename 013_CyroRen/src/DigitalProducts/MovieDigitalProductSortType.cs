/*
 * Sort orders for movie products; each carries a Brivoria vendor code and a display label, such as
 * A - Z.
 */
using BelvoFen.Common.Enumerations;

namespace CyroRen.DigitalProducts
{
    [DigitalProductSort]
    public enum MovieDigitalProductSortType
    {
        [VendorSortIdentifier(nameof(VendorIdentifier.Brivoria), "1")]
        [StringValue("A - Z")]
        Title,

        [VendorSortIdentifier(nameof(VendorIdentifier.Brivoria), "2")]
        [StringValue("Most Recent")]
        ReleaseDate,
    }
}
