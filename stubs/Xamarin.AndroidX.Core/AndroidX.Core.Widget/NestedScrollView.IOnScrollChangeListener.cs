// Stand-in for AndroidX Core (Xamarin.AndroidX.Core): only what this app calls; no JVM behind it.
using Android.Runtime;

namespace AndroidX.Core.Widget
{
	public partial class NestedScrollView
	{
		[Register ("androidx/core/widget/NestedScrollView$OnScrollChangeListener", "", "AndroidX.Core.Widget.NestedScrollView/IOnScrollChangeListenerInvoker")]
		public partial interface IOnScrollChangeListener : IJavaObject
		{
			void OnScrollChange (NestedScrollView v, int scrollX, int scrollY, int oldScrollX, int oldScrollY);
		}
	}
}
