// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
namespace Android.Animation
{
	public partial class LayoutTransition
	{
		public void SetDuration (long duration) { }
	}
}
