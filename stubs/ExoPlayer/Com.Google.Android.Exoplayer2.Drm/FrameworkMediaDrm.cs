// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;
using Java.Util;

namespace Com.Google.Android.Exoplayer2.Drm
{
	[Register ("com/google/android/exoplayer2/drm/FrameworkMediaDrm", DoNotGenerateAcw = true)]
	public sealed partial class FrameworkMediaDrm : global::Java.Lang.Object
	{
		FrameworkMediaDrm ()
		{
		}

		// This host has no DRM system, so no scheme is supported.
		public static FrameworkMediaDrm NewInstance (UUID uuid) => throw new UnsupportedDrmException (UnsupportedDrmException.ReasonUnsupportedScheme);

		public void Release ()
		{
		}
	}
}
