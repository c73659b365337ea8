/*
 * Tracks paged fetching of video lists in fixed pages of 100. The caller checks CanFetch, fetches
 * PageNumber, passes the total to SetRecordCount, then calls FetchedPage. Reset is called whenever
 * filters change.
 */
using System;

namespace CyroRen
{
	public class OnDemandVideoPagingHelper
	{
	    private int _recordCount = 0; // total record count
		private int _pageNumber = 1; // user-facing page number tracking
		private const int _initialPageNumber = 1; // always start with this page number
		private const int _pageSize = 100; // page size for prog/watchlist products returned from api

	    private bool _endReached = false; // internal state for determining whether the final page of records has been reached

	    public int PageNumber => _pageNumber; // number of the current page for fetching records

    	public int PageSize => _pageSize; // page size for fetching records

	    public void SetRecordCount(int recordCount) // call this after each fetch from endpoint to update underlying record count
	    {
		    if(recordCount < 0) throw new ArgumentOutOfRangeException(nameof(recordCount), "Record count must be greater than zero");

		    _recordCount = recordCount;

		    // A total of zero means there is nothing to page, so fetching stops until Reset.
		    if (recordCount == 0) _endReached = true;
	    }

	    public bool CanFetch()
	    {
		    if (_endReached) return false; // end reached
		    if (_recordCount == 0 && !_endReached) return true; // initial value for record count, allow page 1 to be fetched

			var fetched = _pageNumber * _pageSize;
			return _recordCount > 0 && _recordCount > fetched; // only more pages to fetch if we haven't reached the total number of how many should be fetched (page number multiplied by page size)
	    }

	    public void FetchedPage() // call this after each fetch from endpoint, it will determine if we can continue paging
	    {
			var fetched = _pageNumber * _pageSize;
			// With 250 records, after page 1 the 100 fetched is below 250, so the page becomes 2;
			// after page 3 the 300 fetched reaches the total and the end is marked.
			if (fetched < _recordCount) _pageNumber++;
			else _endReached = true;
	    }

	    public void Reset() // call this any time new state or filters are applied in order to reset the paging back to square one
	    {
		    // The record count is cleared so the first page for the new state can be fetched.
		    _recordCount = 0;
		    _pageNumber = _initialPageNumber;
		    _endReached = false;
	    }
	}
}
