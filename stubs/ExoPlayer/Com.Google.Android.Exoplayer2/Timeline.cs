// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2
{
	[Register ("com/google/android/exoplayer2/Timeline", DoNotGenerateAcw = true)]
	public abstract partial class Timeline : global::Java.Lang.Object
	{
		public virtual int WindowCount => 0;

		public bool IsEmpty => WindowCount == 0;

		[Register ("com/google/android/exoplayer2/Timeline$Window", DoNotGenerateAcw = true)]
		public sealed partial class Window : global::Java.Lang.Object
		{
		}
	}
}
