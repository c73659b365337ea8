// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Dash.Manifest
{
	[Register ("com/google/android/exoplayer2/source/dash/manifest/UtcTimingElement", DoNotGenerateAcw = true)]
	public sealed partial class UtcTimingElement : global::Java.Lang.Object
	{
	}
}
