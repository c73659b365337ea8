/*
 * Holds paging input as raw nullable values and normalizes them when read, so invalid or missing
 * values never reach the query string. ToString renders both values as query parameters.
 */
using Braretec.DeviceApi.Contracts.Core.Common.Requests;

namespace Braretec.DeviceApi.Client.Requests
{
    public class PagingParameters : IPagingParameters
    {
        public PagingParameters()
        {
        }

        /// <summary>
        /// Sets the page number to 1, the first page.
        /// </summary>
        public PagingParameters(int pageSize) : this(pageSize, 1)
        {           
        }

        public PagingParameters(int? pageSize, int? pageNumber)
        {
            PageSizeInternal = pageSize;
            PageNumberInternal = pageNumber;
        }

        public int PageSize
        {
            get => GetNormalizedPageSize();
            set => PageSizeInternal = value;
        }



        public int PageNumber
        {
            get => GetNormalizedPageNumber();
            set => PageNumberInternal = value;
        }



        protected int? PageSizeInternal { get; set; }

        protected int? PageNumberInternal { get; set; }



        private int GetNormalizedPageSize()
        {
            // Out-of-range sizes fall back to 10. For example, null, 0 and 32767 all read as 10,
            // while 32766 is kept.
            if (PageSizeInternal == null || PageSizeInternal < 1 || PageSizeInternal >= 32767)
                return 10;

            return PageSizeInternal.Value;
        }

        private int GetNormalizedPageNumber()
        {
            // A null, zero or negative page number reads as 1.
            if (PageNumberInternal == null || PageNumberInternal < 1)
                return 1;

            return PageNumberInternal.Value;
        }

        public override string ToString()
        {
            // For example, new PagingParameters(25, 3) gives "page-size=25&page-number=3", and the
            // parameterless constructor gives "page-size=10&page-number=1".
            return $"page-size={PageSize}&page-number={PageNumber}";
        }
    }
}
