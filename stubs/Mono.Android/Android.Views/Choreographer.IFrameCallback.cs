// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Views
{
	public partial class Choreographer
	{
		[Register ("android/view/Choreographer$FrameCallback", DoNotGenerateAcw = true)]
		public partial interface IFrameCallback : IJavaObject
		{
		}
	}
}
