/*
 * Extends SeltafenVideoView with a .NET completion event and a play-by-id call. Both constructors
 * run Initialize, which registers, through SetOnCompletionListener, a Java completion listener
 * that raises OnPlaybackCompletion. PlayVideo builds a Catalog from the view's EventEmitter,
 * AccountId and PolicyKey and asks it for the video. The OnVideo callback then adds the video to
 * this view and starts it.
 */
using Android.Content;
using Android.Media;
using Android.Runtime;
using Android.Util;
using Com.Seltafen.Player.Edge;
using Com.Seltafen.Player.Event;
using Com.Seltafen.Player.Model;
using Com.Seltafen.Player.View;
using Com.Seltafen.Player.Controller;
using Java.Lang;
using System;

namespace SeltafenBinding
{
	public class BRARETECSeltafenVideoView : SeltafenVideoView
	{
		private class CompletionListener : Java.Lang.Object, Android.Media.MediaPlayer.IOnCompletionListener
		{
			private Action completioncallback;

			public CompletionListener(Action callback)
            {
				completioncallback = callback;
            }
			public void OnCompletion(Android.Media.MediaPlayer mp)
			{
				completioncallback?.Invoke();
			}
		}
		private class BRARETECVideoListener: Com.Seltafen.Player.Edge.VideoListener
		{
			private Com.Seltafen.Player.View.SeltafenVideoView videoView;
			public BRARETECVideoListener(Com.Seltafen.Player.View.SeltafenVideoView videoView)
            {
				this.videoView = videoView;
            }

			public override void OnVideo(Video video)
			{
				videoView.Add(video);
				videoView.Start();
			}
		}
		private void Initialize()
		{
			SetOnCompletionListener(new CompletionListener(()=> {
				// Raised with null EventArgs; the null-conditional call makes completion a no-op
				// when nothing is subscribed.
				OnPlaybackCompletion?.Invoke(this, null);
			}));
		}

		public BRARETECSeltafenVideoView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			Initialize();
		}

		public BRARETECSeltafenVideoView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
			Initialize();
		}

		public event System.EventHandler OnPlaybackCompletion;

		public string AccountId { get; set; }
		public string PolicyKey { get; set; }

        /// <summary>
        /// AccountId and PolicyKey are read at call time, so set them first; each call builds a new
        /// Catalog and a new listener.
        /// </summary>
        public void PlayVideo(string videoId)
        {
			var eventEmitter = EventEmitter;
			Catalog catalog = new Com.Seltafen.Player.Edge.Catalog(eventEmitter, AccountId, PolicyKey);
			catalog.FindVideoByID(videoId, new BRARETECVideoListener(this));
		}
	}
}
