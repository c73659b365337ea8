// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Animation
{
	public enum LayoutTransitionType
	{
		ChangeAppearing = 0,
		ChangeDisappearing = 1,
		Appearing = 2,
		Disappearing = 3,
		Changing = 4,
	}
}
