// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Widget
{
	public partial class MediaController
	{
		[Register ("android/widget/MediaController$MediaPlayerControl", DoNotGenerateAcw = true)]
		public partial interface IMediaPlayerControl : IJavaObject
		{
		}
	}
}
