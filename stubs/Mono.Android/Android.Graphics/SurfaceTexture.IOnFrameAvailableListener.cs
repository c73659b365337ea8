// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	public partial class SurfaceTexture
	{
		[Register ("android/graphics/SurfaceTexture$OnFrameAvailableListener", DoNotGenerateAcw = true)]
		public partial interface IOnFrameAvailableListener : IJavaObject
		{
		}
	}
}
