namespace CyroRen
{
    public enum OnDemandFilterViewModelDataType
    {
        Catalog,
        Library
    }
}
