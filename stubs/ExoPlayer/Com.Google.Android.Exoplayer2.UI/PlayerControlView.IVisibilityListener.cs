// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.UI
{
	public partial class PlayerControlView
	{
		[Register ("com/google/android/exoplayer2/ui/PlayerControlView$VisibilityListener", "", "Com.Google.Android.Exoplayer2.UI.PlayerControlView/IVisibilityListenerInvoker")]
		public partial interface IVisibilityListener : IJavaObject
		{
			void OnVisibilityChange (int visibility);
		}
	}
}
