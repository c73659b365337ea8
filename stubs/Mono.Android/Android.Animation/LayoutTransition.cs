// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Animation
{
	[Register ("android/animation/LayoutTransition", DoNotGenerateAcw = true)]
	public partial class LayoutTransition : global::Java.Lang.Object
	{
		public void EnableTransitionType (LayoutTransitionType transitionType) { }
		public void DisableTransitionType (LayoutTransitionType transitionType) { }
		public void SetDuration (LayoutTransitionType transitionType, long duration) { }
		public void SetStartDelay (LayoutTransitionType transitionType, long delay) { }
		public void SetInterpolator (LayoutTransitionType transitionType, ITimeInterpolator interpolator) { }
		public void AddTransitionListener (ITransitionListener listener) { }
	}
}
