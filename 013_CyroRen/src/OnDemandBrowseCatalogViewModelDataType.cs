/*
 * Tags catalog data as Filter, value 0, or ProductSet, value 1.
 */
namespace CyroRen
{
    //ORDER MATTERS
    public enum OnDemandBrowseCatalogViewModelDataType
    {
        Filter,
        ProductSet
    }
}
