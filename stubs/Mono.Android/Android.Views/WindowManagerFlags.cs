// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Views
{
	[Flags]
	public enum WindowManagerFlags
	{
		DimBehind = 2,
		NotTouchable = 16,
		ForceNotFullscreen = 2048,
		KeepScreenOn = 128,
		LayoutNoLimits = 512,
		Fullscreen = 1024,
		Secure = 8192,
		TranslucentStatus = 67108864,
		TranslucentNavigation = 134217728,
		DrawsSystemBarBackgrounds = -2147483648,
	}
}
