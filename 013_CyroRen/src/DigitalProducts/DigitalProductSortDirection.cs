/*
 * Sort directions, each tagged with a Brivoria vendor code: Ascending is 1 and Descending is 2.
 */
namespace CyroRen.DigitalProducts
{
    public enum DigitalProductSortDirection
    {
        [VendorSortDirectionIdentifier(nameof(VendorIdentifier.Brivoria), "1")]
        Ascending,

        [VendorSortDirectionIdentifier(nameof(VendorIdentifier.Brivoria), "2")]
        Descending
    }
}
