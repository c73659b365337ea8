/*
 * Builds the on-demand playback control bar: video quality, audio, closed-caption and share
 * buttons plus a Cast route button, all found in one inflated layout. Clicks are handled by the
 * hosting OnDemandPlaybackActivity, which is set as the click listener when it is the context.
 * Update then applies a PlaybackControlsViewModel, hiding buttons the model disallows and tagging
 * the video, audio and caption buttons with the model's ids.
 */
using Android.Content;
using Android.Gms.Cast.Framework;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.MediaRouter.App;
using CyroRen.Droid.Activities.OnDemand;
using CyroRen.ViewModels.OnDemand;

namespace CyroRen.Droid.Views.OnDemand
{
    public class PlaybackControlsView : RelativeLayout
    {
        private readonly Context context;

        private Button video;
        private Button audio;
        private Button closedCaptions;
        private MediaRouteButton mediaRoute;
        private Button share;

        /// <summary>
        /// The only constructor takes an attribute set, as layout inflation supplies; the context
        /// is kept for inflating and for finding the click handler.
        /// </summary>
        public PlaybackControlsView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            this.context = context;
            BuildUserInterfaceComponents();
        }

        public MediaRouteButton MediaRoute
        {
            get { return this.mediaRoute; }
        }

        private void BuildUserInterfaceComponents()
        {
            Inflate(context, Resource.Layout.playback_controls, this);

            video = this.FindViewById<Button>(Resource.Id.playback_controls_video);
            video.ContentDescription = "Video Quality";

            audio = this.FindViewById<Button>(Resource.Id.playback_controls_audio);
            audio.ContentDescription = "Audio Options";

            closedCaptions = this.FindViewById<Button>(Resource.Id.playback_controls_closed_captions);
            closedCaptions.ContentDescription = "Closed Captions";

            share = this.FindViewById<Button>(Resource.Id.playback_controls_share);
            share.ContentDescription = "Share";
            // Share keeps this fixed tag, since Update never retags it, unlike the other three
            // buttons whose tags come from the view model.
            share.Tag = "share";

            mediaRoute = this.FindViewById<MediaRouteButton>(Resource.Id.playback_controls_media_route);
            // The Cast framework wires the route button to its own route selection and sessions.
            CastButtonFactory.SetUpMediaRouteButton(context, mediaRoute);

            // With any other context no listeners are attached, so the four buttons show but do
            // nothing when tapped.
            if (context is OnDemandPlaybackActivity)
            {
                var handler = (OnDemandPlaybackActivity)context;

                video.SetOnClickListener(handler);
                audio.SetOnClickListener(handler);
                closedCaptions.SetOnClickListener(handler);
                share.SetOnClickListener(handler);
            }
        }

        /// <summary>
        /// Call after construction and whenever the model changes; the route button is left to the
        /// Cast framework.
        /// </summary>
        public void Update(PlaybackControlsViewModel viewModel)
        {
            video.Visibility = PlatformConverters.BooleanToGoneViewStateConverter(viewModel.CanChangeVideo);
            video.Tag = viewModel.ChangeVideoId;

            audio.Visibility = PlatformConverters.BooleanToGoneViewStateConverter(viewModel.CanChangeAudio);
            audio.Tag = viewModel.ChangeAudioId;

            closedCaptions.Visibility = PlatformConverters.BooleanToGoneViewStateConverter(viewModel.CanChangeClosedCaptions);
            closedCaptions.Tag = viewModel.ChangeClosedCaptionsId;

            share.Visibility = PlatformConverters.BooleanToGoneViewStateConverter(viewModel.CanShare);
        }
    }
}
