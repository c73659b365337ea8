// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Interpolator", DoNotGenerateAcw = true)]
	public partial interface IInterpolator : global::Android.Animation.ITimeInterpolator
	{
	}
}
