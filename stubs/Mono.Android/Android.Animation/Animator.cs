// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Animation
{
	[Register ("android/animation/Animator", DoNotGenerateAcw = true)]
	public abstract partial class Animator : global::Java.Lang.Object
	{
		public virtual long StartDelay { get; set; }
		public virtual long Duration { get; set; }
		public virtual Animator SetDuration (long duration)
		{
			Duration = duration;
			return this;
		}

		public virtual void Start () { }
		public virtual void Cancel () { }
	}
}
