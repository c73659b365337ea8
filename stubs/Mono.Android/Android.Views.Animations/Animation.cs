// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Views.Animations
{
	// Nothing moves on this screen: an animation started on a view starts and ends on the UI thread.
	[Register ("android/view/animations/Animation", DoNotGenerateAcw = true)]
	public abstract partial class Animation : global::Java.Lang.Object
	{
		IAnimationListener listener;

		protected Animation ()
		{
		}

		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public long Duration { get; set; }
		public long StartOffset { get; set; }
		public int RepeatCount { get; set; }
		public bool FillAfter { get; set; }
		public IInterpolator Interpolator { get; set; }

		public event EventHandler AnimationStart;
		public event EventHandler AnimationEnd;

		public void SetAnimationListener (IAnimationListener listener) => this.listener = listener;
		public virtual void Cancel () { }

		internal void Run ()
		{
			listener?.OnAnimationStart (this);
			AnimationStart?.Invoke (this, EventArgs.Empty);
			listener?.OnAnimationEnd (this);
			AnimationEnd?.Invoke (this, EventArgs.Empty);
		}
	}
}
