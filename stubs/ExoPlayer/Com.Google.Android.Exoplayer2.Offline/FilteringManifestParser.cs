// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using System.Collections;
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Upstream;

namespace Com.Google.Android.Exoplayer2.Offline
{
	[Register ("com/google/android/exoplayer2/offline/FilteringManifestParser", DoNotGenerateAcw = true)]
	public sealed partial class FilteringManifestParser : global::Java.Lang.Object, ParsingLoadable.IParser
	{
		public FilteringManifestParser (ParsingLoadable.IParser parser, IList streamKeys)
		{
			Parser = parser;
			StreamKeys = streamKeys;
		}

		public ParsingLoadable.IParser Parser { get; }
		public IList StreamKeys { get; }
	}
}
