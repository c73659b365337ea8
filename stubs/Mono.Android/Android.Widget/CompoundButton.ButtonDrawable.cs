// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
namespace Android.Widget
{
	public abstract partial class CompoundButton
	{
		// Graphics draw nothing here: the button keeps the drawable's resource id.
		public int ButtonDrawableResource { get; private set; }

		public virtual void SetButtonDrawable (int resId) => ButtonDrawableResource = resId;
	}
}
