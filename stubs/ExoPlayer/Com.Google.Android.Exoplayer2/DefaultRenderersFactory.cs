// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Content;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2
{
	[Register ("com/google/android/exoplayer2/DefaultRenderersFactory", DoNotGenerateAcw = true)]
	public partial class DefaultRenderersFactory : global::Java.Lang.Object
	{
		public DefaultRenderersFactory (Context context, int extensionRendererMode)
		{
			ExtensionRendererMode = extensionRendererMode;
		}

		public int ExtensionRendererMode { get; }
	}
}
