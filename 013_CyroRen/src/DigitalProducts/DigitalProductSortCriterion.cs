/*
 * One sort, pairing a value-type sort key with a direction; both are fixed at construction.
 */
namespace CyroRen.DigitalProducts
{
    public class DigitalProductSortCriterion<TSortType> where TSortType : struct
    {
        public DigitalProductSortCriterion(TSortType sortType, DigitalProductSortDirection sortDirection)
        {
            SortType = sortType;
            SortDirection = sortDirection;
        }

        public TSortType SortType { get; }

        public DigitalProductSortDirection SortDirection { get; }
    }
}
