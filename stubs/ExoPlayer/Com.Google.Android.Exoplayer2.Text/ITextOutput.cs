// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Text
{
	[Register ("com/google/android/exoplayer2/text/TextOutput", "", "Com.Google.Android.Exoplayer2.Text.ITextOutputInvoker")]
	public partial interface ITextOutput : IJavaObject
	{
	}
}
