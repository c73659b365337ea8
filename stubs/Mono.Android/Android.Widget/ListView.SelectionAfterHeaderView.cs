// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
namespace Android.Widget
{
	public partial class ListView
	{
		// No header views are kept, so the first item is the one after them.
		public void SetSelectionAfterHeaderView () => SetSelection (0);
	}
}
