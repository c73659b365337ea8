// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Trackselection
{
	[Register ("com/google/android/exoplayer2/trackselection/DefaultTrackSelector", DoNotGenerateAcw = true)]
	public partial class DefaultTrackSelector : global::Java.Lang.Object
	{
	}
}
