/*
 * Full-screen activity that plays a single trailer whose id arrives in an intent extra. OnCreate
 * sets up the video view with the account id and policy key from app config and reads the id;
 * OnResume starts playback each time the activity resumes. When playback completes, the handler
 * unsubscribes itself and finishes the activity. Taps pause or resume the video, and pausing the
 * activity while the video plays leaves the screen. Screen size and orientation changes are
 * declared as handled, so a rotation does not restart the activity or the video.
 */
using Android.App;
using Android.Content.PM;
using Android.Views;
using Android.Widget;
using Com.Seltafen.Player.Event;
using SeltafenBinding;

namespace CyroRen.Droid
{
	[Activity(Label = "MovieTrailerActivity",
			  Theme = "@android:style/Theme.NoTitleBar.Fullscreen",
			  ScreenOrientation = ScreenOrientation.User,
			  ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
	public class MovieTrailerActivity : Activity, View.IOnTouchListener
    {
        private static CyroRen.Interfaces.IAnalyticsService _analyticsService;
        /// <summary>
        /// Resolved on first use and kept in a static field, so every instance of the activity
        /// shares one service.
        /// </summary>
        internal static CyroRen.Interfaces.IAnalyticsService AnalyticsService
        {
            get
            {
                if (_analyticsService == null)
                    _analyticsService = Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<CyroRen.Interfaces.IAnalyticsService>();

                return _analyticsService;
            }
        }

        /// <summary>
        /// Unlike AnalyticsService, this is looked up from the service locator again on every
        /// access.
        /// </summary>
        CyroRen.AppConfig.IAppConfig AppConfig => Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<CyroRen.AppConfig.IAppConfig>();

        BRARETECSeltafenVideoView _videoView;
        MediaController _mediaController;

        public const string SELTAFEN_MOVIEID = "SELTAFEN_MOVIEID";

		string _seltaFenMovieId;

		/// <summary>
		/// Raises the create event.
		/// </summary>
		/// <param name="savedInstanceState">Saved instance state.</param>
		protected override void OnCreate(Android.OS.Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			SetContentView(Resource.Layout.MovieDetailTrailer);
            _videoView = FindViewById<BRARETECSeltafenVideoView>(Resource.Id.seltafenVideoView1);
            _videoView.AccountId = AppConfig.SeltafenAccountId;
            _videoView.PolicyKey = AppConfig.SeltafenPolicyKey;
            _videoView.SetOnTouchListener(this);

            // Read once here; OnResume plays this id each time the activity comes back to the
            // foreground.
            _seltaFenMovieId = Intent.GetStringExtra(SELTAFEN_MOVIEID);
		}

        protected override void OnStart()
        {
            base.OnStart();
            AnalyticsService.ReportPageView(Constants.page_movie_trailer);
        }

        protected override void OnResume()
		{
			base.OnResume();
			Play(_seltaFenMovieId);
		}

		protected override void OnPause()
		{
			base.OnPause();

            if (_videoView != null && _videoView.IsPlaying)
			{
				// Leaves the screen through the back action when the activity is paused during
				// playback.
				OnBackPressed();
			}
		}

        protected override void OnDestroy()
        {
            base.OnDestroy();

            if (_videoView != null)
            {
                _videoView.Dispose();
                // Cleared after disposal so that the null checks in OnPause and OnTouch see no
                // view.
                _videoView = null;
            }
        }

        /// <summary>
        /// Play the specified movieId.
        /// </summary>
        /// <param name="movieId">Movie identifier.</param>
        private void Play(string movieId)
		{
            _videoView.OnPlaybackCompletion += OnCompletion;

            _videoView.PlayVideo(movieId);
		}

		/// <summary>
		/// Handle when Seltafenview is completed
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">Event args e.</param>
		public void OnCompletion(object sender, System.EventArgs e)
		{
            // Unsubscribes before finishing so that the video view no longer calls back into this
            // activity.
            _videoView.OnPlaybackCompletion -= OnCompletion;
			Finish();
		}

		/// <summary>
		/// Raises the touch event.
		/// </summary>
		/// <param name="v">V.</param>
		/// <param name="e">E.</param>
		public bool OnTouch(View v, MotionEvent e)
		{
			if (_videoView == null) { return false; }

			// Every touch event is consumed, but only the finger-up event toggles playback, so one
			// tap toggles exactly once.
			if (e.Action != MotionEventActions.Up) { return true; }

			if (_videoView.IsPlaying)
			{
				_videoView.Pause();
			}
			else
			{
                // Playback resumes only while the view is actually shown on screen.
                if (_videoView.IsShown)
                {
                    _videoView.Start();
                }
            }
			return true;
		}
	}
}
