// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Util
{
	[Register ("com/google/android/exoplayer2/util/ErrorMessageProvider", "", "Com.Google.Android.Exoplayer2.Util.IErrorMessageProviderInvoker")]
	public partial interface IErrorMessageProvider : IJavaObject
	{
	}
}
