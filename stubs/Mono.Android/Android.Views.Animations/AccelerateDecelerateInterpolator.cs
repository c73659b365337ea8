// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Views.Animations
{
	[Register ("android/view/animation/AccelerateDecelerateInterpolator", DoNotGenerateAcw = true)]
	public partial class AccelerateDecelerateInterpolator : global::Java.Lang.Object, IInterpolator
	{
		public float GetInterpolation (float input) => (float) (System.Math.Cos ((input + 1) * System.Math.PI) / 2 + 0.5);
	}
}
