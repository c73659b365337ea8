// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Animation
{
	[Register ("android/animation/ValueAnimator", DoNotGenerateAcw = true)]
	public partial class ValueAnimator : Animator
	{
		int[] values;
		readonly System.Collections.Generic.List<IAnimatorUpdateListener> listeners = new System.Collections.Generic.List<IAnimatorUpdateListener> ();

		public global::Java.Lang.Object AnimatedValue { get; private set; }

		public static ValueAnimator OfInt (params int[] values) => new ValueAnimator { values = values };
		public void AddUpdateListener (IAnimatorUpdateListener listener) => listeners.Add (listener);

		// No frames to show: the value goes straight to its end.
		public override void Start ()
		{
			AnimatedValue = values [values.Length - 1];
			foreach (var l in listeners.ToArray ())
				l.OnAnimationUpdate (this);
		}
	}
}
