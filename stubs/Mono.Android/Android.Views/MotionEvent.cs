// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed partial class MotionEvent : global::Java.Lang.Object
	{
		MotionEvent (MotionEventActions action, float x, float y)
		{
			Action = action;
			RawX = x;
			RawY = y;
		}

		public static MotionEvent Obtain (long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState) => new MotionEvent (action, x, y);

		public MotionEventActions Action { get; }
		public MotionEventActions ActionMasked => Action;
		public float RawX { get; }
		public float RawY { get; }
		public float GetX () => RawX;
		public float GetY () => RawY;
	}
}
