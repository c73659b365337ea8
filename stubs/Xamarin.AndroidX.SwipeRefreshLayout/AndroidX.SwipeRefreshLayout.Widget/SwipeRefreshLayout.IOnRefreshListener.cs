// Stand-in for AndroidX SwipeRefreshLayout (Xamarin.AndroidX.SwipeRefreshLayout): only what this app calls; no JVM behind it.
using Android.Runtime;

namespace AndroidX.SwipeRefreshLayout.Widget
{
	public partial class SwipeRefreshLayout
	{
		[Register ("androidx/swiperefreshlayout/widget/SwipeRefreshLayout$OnRefreshListener", "", "AndroidX.SwipeRefreshLayout.Widget.SwipeRefreshLayout/IOnRefreshListenerInvoker")]
		public partial interface IOnRefreshListener : IJavaObject
		{
			void OnRefresh ();
		}
	}
}
