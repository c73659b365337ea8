// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
namespace Android.Widget
{
	public partial class RelativeLayout
	{
		// A child added without layout parameters gets relative ones, which take rules.
		protected override global::Android.Views.ViewGroup.LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent);
	}
}
