// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream
{
	public partial class ParsingLoadable
	{
		[Register ("com/google/android/exoplayer2/upstream/ParsingLoadable$Parser", "", "Com.Google.Android.Exoplayer2.Upstream.ParsingLoadable/IParserInvoker")]
		public partial interface IParser : IJavaObject
		{
		}
	}
}
