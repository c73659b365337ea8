// Stand-in for AndroidX Fragment (Xamarin.AndroidX.Fragment): only what this app calls; no JVM behind it.
namespace AndroidX.Fragment.App
{
	public enum DialogFragmentStyle
	{
		Normal = 0,
		NoTitle = 1,
		NoFrame = 2,
		NoInput = 3
	}
}
