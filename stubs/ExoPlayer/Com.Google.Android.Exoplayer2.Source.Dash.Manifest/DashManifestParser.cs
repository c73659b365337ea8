// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Upstream;

namespace Com.Google.Android.Exoplayer2.Source.Dash.Manifest
{
	[Register ("com/google/android/exoplayer2/source/dash/manifest/DashManifestParser", DoNotGenerateAcw = true)]
	public partial class DashManifestParser : global::Java.Lang.Object, ParsingLoadable.IParser
	{
	}
}
