// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Media
{
	public partial class MediaPlayer
	{
		[Register ("android/media/MediaPlayer$OnCompletionListener", DoNotGenerateAcw = true)]
		public partial interface IOnCompletionListener : IJavaObject
		{
		}
	}
}
