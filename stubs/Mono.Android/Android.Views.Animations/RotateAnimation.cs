// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Views.Animations
{
	[Register ("android/view/animation/RotateAnimation", DoNotGenerateAcw = true)]
	public partial class RotateAnimation : Animation
	{
		public RotateAnimation (float fromDegrees, float toDegrees, Dimension pivotXType, float pivotXValue, Dimension pivotYType, float pivotYValue)
		{
		}
	}
}
