/*
 * Holds what a product search asks for: filters, search text, one sort, and a page given by Skip
 * and Take.
 */
using System.Collections.Generic;

namespace CyroRen.DigitalProducts
{
    public class DigitalProductSearchCriteria<TSortType> where TSortType : struct
    {
        public List<DigitalProductFilter> Filters { get; } = new List<DigitalProductFilter>();

        public string SearchText { get; set; }

        public TSortType SortType { get; set; }

        public DigitalProductSortDirection SortDirection { get; set; }

        /// <summary>
        /// Built anew on every read, so it always holds exactly one criterion and anything added to
        /// it is lost.
        /// </summary>
        public List<DigitalProductSortCriterion<TSortType>> SortCriteria => new List<DigitalProductSortCriterion<TSortType>> { new DigitalProductSortCriterion<TSortType>(SortType, SortDirection) };

        public int Skip { get; set; }

        public int Take { get; set; }
    }
}
