// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Animation
{
	public partial class ValueAnimator
	{
		[Register ("android/animation/ValueAnimator$AnimatorUpdateListener", DoNotGenerateAcw = true)]
		public partial interface IAnimatorUpdateListener : IJavaObject
		{
			void OnAnimationUpdate (ValueAnimator animation);
		}
	}
}
