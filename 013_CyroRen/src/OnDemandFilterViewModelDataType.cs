/*
 * Kinds of data that an on-demand filter view model handles.
 */
namespace CyroRen
{
    public enum OnDemandFilterViewModelDataType
    {
        Catalog,
        Library,
        Movie,
        Filters
    }
}
