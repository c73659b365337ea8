// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Animation
{
	public partial class LayoutTransition
	{
		[Register ("android/animation/LayoutTransition$TransitionListener", DoNotGenerateAcw = true)]
		public partial interface ITransitionListener : IJavaObject
		{
			void StartTransition (LayoutTransition transition, ViewGroup container, View view, LayoutTransitionType transitionType);
			void EndTransition (LayoutTransition transition, ViewGroup container, View view, LayoutTransitionType transitionType);
		}
	}
}
