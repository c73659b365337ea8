// Stand-in for AndroidX Core (Xamarin.AndroidX.Core): only what this app calls; no JVM behind it.
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace AndroidX.Core.Content
{
	[Register ("androidx/core/content/ContextCompat", DoNotGenerateAcw = true)]
	public partial class ContextCompat : global::Java.Lang.Object
	{
		public static int GetColor (Context context, int id) => context.GetColor (id);

		public static Drawable GetDrawable (Context context, int id) => context.GetDrawable (id);
	}
}
