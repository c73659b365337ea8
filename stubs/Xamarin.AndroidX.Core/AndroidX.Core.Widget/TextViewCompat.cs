// Stand-in for AndroidX Core (Xamarin.AndroidX.Core): only what this app calls; no JVM behind it.
using Android.Runtime;
using Android.Widget;

namespace AndroidX.Core.Widget
{
	[Register ("androidx/core/widget/TextViewCompat", DoNotGenerateAcw = true)]
	public partial class TextViewCompat : global::Java.Lang.Object
	{
		public static void SetTextAppearance (TextView textView, int resId) => textView.SetTextAppearance (resId);
	}
}
