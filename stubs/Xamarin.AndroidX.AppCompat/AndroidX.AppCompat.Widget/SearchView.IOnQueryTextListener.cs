// Stand-in for AndroidX AppCompat (Xamarin.AndroidX.AppCompat): only what this app calls; no JVM behind it.
using Android.Runtime;

namespace AndroidX.AppCompat.Widget
{
	public partial class SearchView
	{
		[Register ("androidx/appcompat/widget/SearchView$OnQueryTextListener", "", "AndroidX.AppCompat.Widget.SearchView/IOnQueryTextListenerInvoker")]
		public partial interface IOnQueryTextListener : IJavaObject
		{
			bool OnQueryTextChange (string newText);
			bool OnQueryTextSubmit (string query);
		}
	}
}
