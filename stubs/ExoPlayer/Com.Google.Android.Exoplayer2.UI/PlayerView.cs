// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Com.Google.Android.Exoplayer2.Util;

namespace Com.Google.Android.Exoplayer2.UI
{
	// Shows a player's (empty) video surface with its own controls.
	[Register ("com/google/android/exoplayer2/ui/PlayerView", DoNotGenerateAcw = true)]
	public partial class PlayerView : FrameLayout
	{
		readonly PlayerControlView controller;

		protected PlayerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public PlayerView (Context context) : this (context, null)
		{
		}

		public PlayerView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			controller = new PlayerControlView (context);
			AddView (controller);
		}

		/// <summary>
		/// Only the controller gets the player; ExoPlayer's view also binds its video surface to
		/// it.
		/// </summary>
		public IPlayer Player {
			get => controller.Player;
			set => controller.Player = value;
		}

		public IErrorMessageProvider ErrorMessageProvider { get; private set; }
		public IPlaybackPreparer PlaybackPreparer { get; private set; }

		public void SetControllerVisibilityListener (PlayerControlView.IVisibilityListener listener) => controller.SetVisibilityListener (listener);

		/// <summary>
		/// Kept but never used; ExoPlayer shows playback errors through it.
		/// </summary>
		public void SetErrorMessageProvider (IErrorMessageProvider provider) => ErrorMessageProvider = provider;

		public void SetPlaybackPreparer (IPlaybackPreparer preparer) => PlaybackPreparer = preparer;

		public void ShowController () => controller.Show ();
	}
}
