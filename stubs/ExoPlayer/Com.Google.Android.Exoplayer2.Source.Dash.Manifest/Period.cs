// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Dash.Manifest
{
	[Register ("com/google/android/exoplayer2/source/dash/manifest/Period", DoNotGenerateAcw = true)]
	public partial class Period : global::Java.Lang.Object
	{
	}
}
