// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
namespace Android.Widget
{
	public partial class ExpandableListView
	{
		public void SetSelectedGroup (int groupPosition) => SetSelection (groupPosition);
	}
}
