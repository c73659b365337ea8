// Stand-in for AndroidX Fragment (Xamarin.AndroidX.Fragment): only what this app calls; no JVM behind it.
using System.Linq;

namespace AndroidX.Fragment.App
{
	public partial class FragmentManager
	{
		public const int PopBackStackInclusive = 1;

		// Pops the back stack down to the newest entry of that name (that entry too with PopBackStackInclusive); nothing when no entry has the name.
		public void PopBackStack (string name, int flags)
		{
			if (name != null && !backStack.Any (t => t.BackStackName == name))
				return;
			while (backStack.Count > 0 && (name == null || backStack.Peek ().BackStackName != name))
				backStack.Pop ().Reverse ();
			if (backStack.Count > 0 && (flags & PopBackStackInclusive) != 0)
				backStack.Pop ().Reverse ();
		}
	}
}
