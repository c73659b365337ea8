// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Views.Animations
{
	public partial class Animation
	{
		[Register ("android/view/animation/Animation$AnimationListener", DoNotGenerateAcw = true)]
		public partial interface IAnimationListener : IJavaObject
		{
			void OnAnimationEnd (Animation animation);
			void OnAnimationRepeat (Animation animation);
			void OnAnimationStart (Animation animation);
		}
	}
}
