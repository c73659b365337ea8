// Stand-in for AndroidX Fragment (Xamarin.AndroidX.Fragment): only what this app calls; no JVM behind it.
namespace AndroidX.Fragment.App
{
	public partial class FragmentTransaction
	{
		// The name the transaction was put on the back stack with.
		internal string BackStackName { get; private set; }
	}
}
