// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Com.Google.Android.Exoplayer2.UI
{
	// The playback controls: shown or hidden, telling their listener each time.
	[Register ("com/google/android/exoplayer2/ui/PlayerControlView", DoNotGenerateAcw = true)]
	public partial class PlayerControlView : FrameLayout
	{
		IVisibilityListener visibilityListener;

		protected PlayerControlView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public PlayerControlView (Context context) : base (context)
		{
		}

		public PlayerControlView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public IPlayer Player { get; set; }
		public bool IsVisible => Visibility == ViewStates.Visible;

		public void SetVisibilityListener (IVisibilityListener listener) => visibilityListener = listener;

		public void Show () => Set (ViewStates.Visible);

		public void Hide () => Set (ViewStates.Gone);

		void Set (ViewStates state)
		{
			if (Visibility == state)
				return;
			Visibility = state;
			visibilityListener?.OnVisibilityChange ((int) state);
		}
	}
}
