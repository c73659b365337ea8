/*
 * Plays one on-demand video named by the launching intent in a full-screen ExoPlayer view, and
 * hands playback to a Google Cast receiver when a cast session becomes available. InitializePlayer
 * reads the URI, optional DRM settings and the adaptive algorithm from intent extras, builds the
 * local player, seeks to the resume point and starts a timer that reports watched seconds through
 * a progress updater. The player is created and released in OnStart/OnStop on API 24 and later,
 * and in OnResume/OnPause below that. ReleasePlayer keeps the window, position and track choices
 * in fields, so the next InitializePlayer or a recreated instance can resume. SetCurrentPlayer
 * moves position and play state between the local and cast players, and player events come back
 * through the delegate properties near the end.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using BelvoFen.Common.Logging;
using CyroRen.Droid.DigitalProducts.OnDemand.Brivoria;
using CyroRen.Droid.DigitalProducts.OnDemand.ExoPlayer;
using CyroRen.Droid.Views.OnDemand;
using CyroRen.ViewModels.OnDemand;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Gms.Cast;
using Android.Gms.Cast.Framework;
using Android.Gms.Cast.Framework.Media;
using Android.Net;
using Android.OS;
using Android.Views;
using GalaSoft.MvvmLight.Helpers;
using Java.Interop;
using Java.Net;
using Microsoft.Practices.ServiceLocation;
using Square.Picasso;
using static CyroRen.Droid.DigitalProducts.OnDemand.Brivoria.AndroidBrivoriaCastHelper;
using Com.Google.Android.Exoplayer2;
using Com.Google.Android.Exoplayer2.UI;
using Com.Google.Android.Exoplayer2.Source;
using Com.Google.Android.Exoplayer2.Trackselection;
using Com.Google.Android.Exoplayer2.Upstream;
using Com.Google.Android.Exoplayer2.Source.Dash;
using Com.Google.Android.Exoplayer2.Offline;
using Com.Google.Android.Exoplayer2.Source.Dash.Manifest;
using Com.Google.Android.Exoplayer2.Drm;
using static Com.Google.Android.Exoplayer2.DefaultLoadControl;
using Com.Google.Android.Exoplayer2.Ext.Cast;
using Android.Views.InputMethods;
using Android.Util;
using Java.Lang;
using CyroRen.DigitalProducts.OnDemandVideo;
using Util = Com.Google.Android.Exoplayer2.Util.Util;

namespace CyroRen.Droid.Activities.OnDemand
{
    using Timer = System.Threading.Timer;

    /// <summary>
    /// Orientation and size changes are declared as handled, so rotating does not recreate the
    /// activity. SingleTop sends a repeated launch to OnNewIntent instead of creating a new
    /// instance.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Keyboard | ConfigChanges.KeyboardHidden | ConfigChanges.Orientation | ConfigChanges.ScreenLayout | ConfigChanges.UiMode | ConfigChanges.ScreenSize | ConfigChanges.SmallestScreenSize, Label = "PlaybackActivity", LaunchMode = LaunchMode.SingleTop, ScreenOrientation = ScreenOrientation.SensorLandscape, Theme = "@style/PlayerTheme")]
    [IntentFilter(new string[] { "com.braretec.mobile.vod.app.droid.action.VIEW" }, DataSchemes = new string[] { "http", "https", "content", "asset", "file" }, Categories = new string[] { "android.intent.category.DEFAULT" })]
    public class OnDemandPlaybackActivity : OnDemandVideoPlaybackActivityBase, View.IOnClickListener, PlayerControlView.IVisibilityListener, Com.Google.Android.Exoplayer2.IPlaybackPreparer, ICastStateListener, CastPlayer.ISessionAvailabilityListener, ISessionManagerListener, RemoteMediaClient.IListener
    {
        private readonly List<MediaQueueItem> mediaQueueItems = new List<MediaQueueItem>();
        // Bindings collected here are detached and dropped in CleanUpBindings on every pause.
        private readonly List<Binding> bindings = new List<Binding>();

        private ILogger logger;
        private IDataSourceFactory dataSourceFactory;
        // Built once per local player in InitializePlayer. It is reused by PreparePlayback retries
        // and by SetCurrentPlayer when switching back to local playback, and is null after
        // ReleasePlayer.
        private IMediaSource mediaSource;
        private SimpleExoPlayer localPlayer;
        private CastPlayer castPlayer;
        // BuildDrmSessionManager releases any previous instance before creating a new one, and
        // ReleasePlayer releases it.
        private FrameworkMediaDrm mediaDrm;
        private DefaultTrackSelector trackSelector;
        // Track choices that outlive the player. They are read back from the selector before each
        // release and from saved state in OnCreate, then applied to each new selector.
        private DefaultTrackSelector.Parameters trackSelectorParameters;
        // Compared by reference in OnTracksChanged, so unsupported-track warnings appear once per
        // new set of track groups.
        private TrackGroupArray lastSeenTrackGroupArray;

        // Static, so one instance is shared across activity instances. Each OnCreate replaces it
        // and installs it as the process-wide CookieHandler default.
        private static CookieManager defaultCookieManager;
        // One listener serves both the local and the cast player; whichever initializer runs first
        // creates it.
        private PlayerEventListener playerEventListener;
        // The player whose state SetCurrentPlayer carries over. The lifecycle methods reset it to
        // the local player after initialization.
        private IPlayer currentPlayer;

        private CastContext castContext;
        private SessionManager castSessionManager;
        private CastSession castSession;
        private RemoteMediaClient remoteMediaClient;
        // Item index that SetCurrentPlayer compares with the outgoing player's window; when they
        // differ, the carried position is dropped.
        private int currentItemIndex;
        // True while the cast player is current and its MediaInfo has not been built yet.
        // SetCurrentItem consumes it, and OnTimelineChanged sets it again for an empty timeline.
        private bool castMediaQueueCreationPending;
        // Built from the intent by SetCurrentItem and loaded on the receiver in
        // OnCastSessionAvailable.
        private MediaInfo mediaInfo;


        // Resume point: startWindow and startPosition (milliseconds) are captured by
        // UpdateStartPosition and cleared to unset values by ClearStartPosition. InitializePlayer
        // consumes them in SeekTo.
        private bool startAutoPlay;
        private int startWindow;
        private long startPosition;

        // Thread-pool timer that drives UpdateProgress(object); ReleaseUpdateProgressTimer
        // disposes it and clears the field.
        private Timer updateProgressTimer;

        private IOnDemandVideoProgressUpdater progressUpdater;
        // Last reported position in milliseconds, truncated to int; -1 stands for no current
        // player.
        private int lastProgressUpdatePosition;

        // The "savedState" keys are carried onto new activity instances.

        // Saved instance state keys.
        private static readonly string savedStateTrackSelectorParametersKey = "track_selector_parameters";
        private static readonly string savedStateWindowKey = "window";
        private static readonly string savedStatePositionKey = "position";
        private static readonly string savedStateAutoPlayKey = "auto_play";

        #region Android Views
        // Local video surface. While casting it is hidden, and castBackground and castControlView
        // take its place.
        private PlayerView playerView;
        private PlayerControlView castControlView;
        // Custom control bar, kept in step with the player controller's visibility and updated
        // from the mapped tracks by UpdateControlVisibility.
        private PlaybackControlsView controlsRootView;
        private View castBackground;
        #endregion

        #region Activity lifecycle

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // The logger must exist before InitializeCastSessionManager, which logs failures with
            // it.
            logger = LoggerFactory.Build(GetType());

            // The cast context and session manager are fetched before base.OnCreate; OnPause and
            // OnStop dereference castSessionManager without a null check.
            InitializeCastContext();

            base.OnCreate(savedInstanceState);

            dataSourceFactory = BuildDataSourceFactory();
            // A fresh manager that accepts cookies only from the origin server becomes the default
            // cookie handler for the process's HTTP connections.
            defaultCookieManager = new CookieManager();
            defaultCookieManager.SetCookiePolicy(CookiePolicy.AcceptOriginalServer);
            if (CookieHandler.Default != defaultCookieManager)
            {
                CookieHandler.Default = defaultCookieManager;
            }
            SetContentView(Resource.Layout.activity_playback);

            CreateUiComponents();
            // Starts in fullscreen but leaves the navigation bar visible.
            ToggleFullscreen(forceFullscreen: true, hideNavigationBar: false);

            // On recreation the saved track choices and resume point are restored; on a first
            // launch defaults are used.
            if (savedInstanceState != null)
            {
                trackSelectorParameters = savedInstanceState.GetParcelable(savedStateTrackSelectorParametersKey).JavaCast<DefaultTrackSelector.Parameters>();
                startAutoPlay = savedInstanceState.GetBoolean(savedStateAutoPlayKey);
                startWindow = savedInstanceState.GetInt(savedStateWindowKey);
                startPosition = savedInstanceState.GetLong(savedStatePositionKey);
            }
            else
            {
                // Fresh launch: the renderer at index 2 starts disabled, and ClearStartPosition
                // leaves the resume point unset with autoplay on.
                trackSelectorParameters = new DefaultTrackSelector.ParametersBuilder()
                  .SetRendererDisabled(2, true)
                  .Build();
                ClearStartPosition();
            }
        }

        // Handles a repeated launch under SingleTop. The old player is released, the resume point
        // is cleared and Intent is replaced, so InitializePlayer reads the new extras. On API 23
        // and lower, the OnResume that follows builds the new player.
        protected override void OnNewIntent(Intent intent)
        {
            ReleasePlayer();
            ClearStartPosition();
            Intent = intent;
            if (Util.SdkInt > 23)
            {
                InitializePlayer();
                currentPlayer = localPlayer;
            }
        }

        // On API 24 and later the player lives from OnStart to OnStop, so it keeps playing while
        // the activity is visible but not focused. Older versions use OnResume/OnPause instead,
        // and each pair is gated so only one of them acts.
        protected override void OnStart()
        {
            base.OnStart();
            if (Util.SdkInt > 23)
            {
                InitializePlayer();
                InitializeCastSessionManager();
                InitializeCastPlayer();
                currentPlayer = localPlayer;
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            ConfigureBindings();
            SubscribeToEvents();

            // Subscribed on each resume and removed in OnPause, so a paused activity does not
            // react to system bar changes.
            playerView.SystemUiVisibilityChange += OnPlayerViewSystemUiVisibilityChange;
            if (Util.SdkInt <= 23)
            {
                InitializePlayer();
                InitializeCastSessionManager();
                InitializeCastPlayer();
                currentPlayer = localPlayer;
            }
        }

        // Mirrors OnResume. Below API 24, the session listener added in
        // InitializeCastSessionManager is removed, then the player and the progress timer are
        // released.
        protected override void OnPause()
        {
            base.OnPause();
            UnsubscribeFromEvents();
            CleanUpBindings();

            playerView.SystemUiVisibilityChange -= OnPlayerViewSystemUiVisibilityChange;
            if (Util.SdkInt <= 23)
            {
                castSessionManager.RemoveSessionManagerListener(this);
                ReleasePlayer();
                ReleaseUpdateProgressTimer();
            }
        }

        protected override void OnStop()
        {
            base.OnStop();
            // API 24 and later release here, matching OnStart.
            if (Util.SdkInt > 23)
            {
                castSessionManager.RemoveSessionManagerListener(this);
                ReleasePlayer();
                ReleaseUpdateProgressTimer();
            }
        }

        protected override void OnDestroy()
        {
            // Undoes the AddCastStateListener from OnCreate. The cast player is released only
            // here, unlike the local player.
            castContext?.RemoveCastStateListener(this);
            ReleaseCastPlayer();
            base.OnDestroy();
        }

        public override void OnBackPressed()
        {
            // Stops local playback before the default back handling closes the activity.
            if (localPlayer != null )
            {
                localPlayer.Stop();
            }
            base.OnBackPressed();
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            // Pulls the latest track choices and position from the live player first, so the
            // bundle holds current values rather than those from the last release.
            UpdateTrackSelectorParameters();
            UpdateStartPosition();
            outState.PutParcelable(savedStateTrackSelectorParametersKey, trackSelectorParameters);
            outState.PutBoolean(savedStateAutoPlayKey, startAutoPlay);
            outState.PutInt(savedStateWindowKey, startWindow);
            outState.PutLong(savedStatePositionKey, startPosition);
        }
        #endregion

        #region Event handlers
        private void SubscribeToEvents()
        {
        }

        private void UnsubscribeFromEvents()
        {
        }

        // Only views whose grandparent is the custom control bar are handled. A Tag of "share"
        // (any case) is only logged; any other Tag opens the track dialog, which reads the Tag as
        // a renderer index.
        public void OnClick(View view)
        {
            if ( view.Parent.Parent == controlsRootView)
            {
                if ( view.Tag.ToString().Equals( "share", StringComparison.OrdinalIgnoreCase))
                {
                    logger.Log( new LogMessage()
                        .ForMethod(nameof(OnClick))
                        .WithDescription("User requested to share media"));
                }
                else
                {
                    ShowRendererSelectionDialog(view);
                }
            }
        }
        #endregion

        // Control the player

        #region PlaybackPreparer
        public void PreparePlayback()
        {
            // Called by the player view's retry action. With a live player, this skips building
            // and re-runs the seek, timer setup and Prepare on the existing media source.
            InitializePlayer();
        }
        #endregion

        #region OnVisibilityChange
        // Mirrors the controller's visibility onto the custom control bar. When the controller
        // hides, fullscreen is forced again with the navigation bar hidden.
        public void OnVisibilityChange(int visibility)
        {
            var state = (ViewStates)visibility;
            controlsRootView.Visibility = state;
            if (state == ViewStates.Gone)
            {
                ToggleFullscreen(forceFullscreen: true);
            }
        }
        #endregion

        #region OnCastStateChangedListener
        // Reads the current state from castContext rather than from the argument. The route button
        // is hidden when no devices are found and shown again once any appear.
        public void OnCastStateChanged(int state)
        {
            if (castContext.CastState == CastStates.NoDevicesAvailable)
            {
                controlsRootView.MediaRoute.Visibility = ViewStates.Gone;
            }
            else if (controlsRootView.MediaRoute.Visibility == ViewStates.Gone)
            {
                controlsRootView.MediaRoute.Visibility = ViewStates.Visible;
            }
        }
        #endregion

        #region SessionAvailabilityListener
        // Runs when a receiver connects. UpdateStartPosition must run before SetCurrentPlayer,
        // which stops and resets the local player. SetCurrentPlayer also builds mediaInfo through
        // SetCurrentItem, and Load then sends it with autoplay at the captured position. If the
        // local player had ended, mediaInfo keeps its earlier value.
        public void OnCastSessionAvailable()
        {
            UpdateStartPosition();
            SetCurrentPlayer(castPlayer);
            remoteMediaClient = castSessionManager.CurrentCastSession.RemoteMediaClient;
            remoteMediaClient.AddListener(this);
            remoteMediaClient.Load(mediaInfo, true, startPosition);
        }

        // Returns to local playback. SetCurrentPlayer prepares the local media source again and
        // starts a faster progress timer.
        public void OnCastSessionUnavailable()
        {
            SetCurrentPlayer(localPlayer);
        }

        #endregion

        #region ISessionManagerListener

        // Ending the cast session finishes the activity.
        public void OnSessionEnded(Java.Lang.Object session, int error)
        {
            Finish();
        }
        // The remaining session callbacks are required by the interface and do nothing.
        public void OnSessionEnding(Java.Lang.Object session){}
        public void OnSessionResumeFailed(Java.Lang.Object session, int error) { }
        public void OnSessionResumed(Java.Lang.Object session, bool wasSuspended) { }
        public void OnSessionResuming(Java.Lang.Object session, string sessionId) { }
        public void OnSessionStartFailed(Java.Lang.Object session, int error) { }
        public void OnSessionStarted(Java.Lang.Object session, string sessionId) { }
        public void OnSessionStarting(Java.Lang.Object session) { }
        public void OnSessionSuspended(Java.Lang.Object session, int reason) { }
        #endregion

        #region IRemoteMediaClientListener
        // Remote client callbacks are registered in OnCastSessionAvailable but ignore every
        // notification.
        public void OnAdBreakStatusUpdated(){}

        public void OnMetadataUpdated(){}

        public void OnPreloadStatusUpdated(){}

        public void OnQueueStatusUpdated(){}

        public void OnSendingRemoteMediaRequest(){}

        public void OnStatusUpdated(){}
        #endregion


        #region Internal logic
        // Looks up the views from activity_playback and wires the close button, the controller
        // visibility callbacks and the error messages. It must run after SetContentView and before
        // any other method uses these fields.
        private void CreateUiComponents()
        {
            FindViewById(Resource.Id.buttonClose).SetOnClickListener(this);

            controlsRootView = FindViewById<PlaybackControlsView>(Resource.Id.controls_root);
            playerView = FindViewById<PlayerView>(Resource.Id.player);
            playerView.SetControllerVisibilityListener(this);
            playerView.SetErrorMessageProvider(new PlayerErrorMessageProvider());
            playerView.RequestFocus();

            castBackground = FindViewById(Resource.Id.cast_background);
            castControlView = FindViewById<PlayerControlView>(Resource.Id.cast_control_view);
        }

        private void ConfigureBindings()
        {
        }

        // Detaches every collected binding and empties the list, so a later resume starts with
        // none.
        private void CleanUpBindings()
        {
            foreach (var binding in this.bindings)
            {
                binding.Detach();
            }

            this.bindings.Clear();
        }

        // Builds the local player only when none exists, then always applies the resume point,
        // restarts progress reporting and prepares playback. A build failure (DRM setup or an
        // unknown ABR algorithm) shows a toast and finishes the activity. A pending storage
        // permission request returns before anything else and leaves localPlayer null.
        private void InitializePlayer()
        {
            // Shared with InitializeCastPlayer and created by whichever runs first.
            if (playerEventListener == null)
            {
                playerEventListener = new PlayerEventListener(this);
            }

            if (localPlayer == null)
            {
                // A player doesn't exist, so recreate it
                var intent = Intent;
                var action = intent.Action;
                var uri = intent.Data;
                var extensions = intent.GetStringExtra("extension");

                // True means a storage permission request was started, so setup stops here;
                // nothing below runs, including the seek and Prepare.
                if (Util.MaybeRequestReadExternalStoragePermission(this, uri)) {
                    return;
                }

                DefaultDrmSessionManager drmSessionManager = null;
                // DRM is configured only when a scheme name or UUID extra is present. Otherwise
                // drmSessionManager stays null and the player is built without one.
                if (intent.HasExtra("drm_scheme") || intent.HasExtra("drm_scheme_uuid"))
                {
                    string drmLicenseUrl = intent.GetStringExtra("drm_license_url");
                    IList<string> drmKeyRequestProperties = intent.GetStringArrayListExtra("drm_key_request_properties");
                    var keyRequestPropertiesArray = new Dictionary<string, string>();
                    if (drmKeyRequestProperties != null)
                    {
                        // Extras form a flat list of alternating names and values. Stopping at
                        // Count - 1 keeps i + 1 in range, so an odd trailing name is ignored. For
                        // ["A","1","B"] only A=1 is added. A repeated name makes Dictionary.Add
                        // throw.
                        for (var i = 0; i < drmKeyRequestProperties.Count - 1; i += 2)
                        {
                            keyRequestPropertiesArray.Add(drmKeyRequestProperties[i], drmKeyRequestProperties[i + 1]);
                        }
                    }

                    var multiSession = intent.GetBooleanExtra("drm_multi_session", false);
                    var errorStringId = "error_drm_unknown";
                    try
                    {

                        // The scheme extra wins when both are present. A null UUID leaves
                        // drmSessionManager null and sets the message text shown below.
                        var schemeKey = intent.HasExtra("drm_scheme") ? "drm_scheme" : "drm_scheme_uuid";
                        var drmSchemeUuid = Util.GetDrmUuid(intent.GetStringExtra(schemeKey));
                        if (drmSchemeUuid == null)
                        {
                            errorStringId = "The specified DRM scheme is not supported";
                        }
                        else
                        {
                            drmSessionManager = BuildDrmSessionManager(drmSchemeUuid, drmLicenseUrl, keyRequestPropertiesArray, multiSession);
                        }
                    }
                    catch (UnsupportedDrmException e)
                    {
                        // An UnsupportedDrmException maps to one of two string resource names.
                        errorStringId = e.Reason == UnsupportedDrmException.ReasonUnsupportedScheme
                                ? "error_drm_unsupported_scheme"
                                : "error_drm_unknown";
                    }

                    // Any failure above leaves the manager null; the message is shown and the
                    // activity finishes.
                    if (drmSessionManager == null)
                    {
                        ShowToast(errorStringId);
                        Finish();
                        return;
                    }
                }

                var bandwidthMeter = ((BraretecApp)Application).BandwidthMeter;
                var abrAlgorithm = intent.GetStringExtra("abr_algorithm");
                ITrackSelectionFactory trackSelectionFactory;
                // A missing extra or "default" selects bandwidth-driven adaptive selection, and
                // "random" selects randomly. Any other value ends the activity.
                if (abrAlgorithm == null || "default".Equals(abrAlgorithm))
                {
                    trackSelectionFactory = new AdaptiveTrackSelection.Factory(bandwidthMeter);
                }
                else if ("random".Equals(abrAlgorithm))
                {
                    trackSelectionFactory = new RandomTrackSelection.Factory();
                }
                else
                {
                    ShowToast("error_unrecognized_abr_algorithm");
                    Finish();
                    return;
                }

                // Mode 0 turns extension renderers off, so only the built-in renderers are used.
                var extensionRendererMode = 0;
                DefaultRenderersFactory renderersFactory = new DefaultRenderersFactory(this, extensionRendererMode);

                // The new selector gets the stored parameters, so track choices survive a release.
                trackSelector = new DefaultTrackSelector(trackSelectionFactory);
                trackSelector.SetParameters(trackSelectorParameters);
                // Reset so OnTracksChanged treats the first track groups of this player as new.
                lastSeenTrackGroupArray = null;

                localPlayer = ExoPlayerFactory.NewSimpleInstance(renderersFactory, trackSelector, new DefaultLoadControl(), drmSessionManager);

                localPlayer.AddListener(playerEventListener);
                // Set from startAutoPlay here, but set to true before Prepare below.
                localPlayer.PlayWhenReady = startAutoPlay;
                playerView.Player = localPlayer;
                playerView.SetPlaybackPreparer(this);
                // BuildMediaSource throws for content types other than DASH and progressive files.
                mediaSource = BuildMediaSource(uri, extensions);
            }

            // A positive playback_position extra (milliseconds, passed to SeekTo) replaces
            // whatever startPosition held, including a value restored from saved state.
            var positionFromCallback = Intent.GetIntExtra("playback_position", 0);
            if (positionFromCallback > 0)
            {
                startPosition = positionFromCallback;
            }

            // With an extra but no known window, the player's current window is used. Example: a
            // fresh launch with playback_position 90000 seeks the current window to 90000 ms and
            // prepares without resetting the position. With no extra and an unset window (-1), no
            // seek happens and Prepare resets to the default position.
            if (startWindow == C.IndexUnset && positionFromCallback > 0)
            {
                startWindow = localPlayer.CurrentWindowIndex;
            }
            var haveStartPosition = startWindow != -1;
            if (haveStartPosition) {
                localPlayer.SeekTo(startWindow, startPosition);
            }

            // This is where the progress tracking timer would start
            progressUpdater = ServiceLocator.Current.GetInstance<AndroidBrivoriaOnDemandVideoProgressUpdater.Factory>().Invoke(GetStorePropertiesFromIntent(Intent));
            // The previous timer is disposed before a new one is made. The first report comes
            // after 60 s, then one every 120 s.
            ReleaseUpdateProgressTimer();
            updateProgressTimer = new Timer(UpdateProgress, state: null, dueTime: 60000, period: 120000);

            localPlayer.PlayWhenReady = true;
            // resetPosition is the inverse of haveStartPosition, so a seek made above is kept.
            localPlayer.Prepare(mediaSource, !haveStartPosition, false);
		    // Refreshes the control bar; before tracks are mapped, this returns without change.
		    UpdateControlVisibility();
        }

        // Picks the source by the content type inferred from the URI or the extension extra. DASH
        // manifests are filtered to the stream keys the download tracker holds for this URI, and
        // other progressive files use the extractor source. HLS, SmoothStreaming or any other type
        // throws IllegalStateException.
        private IMediaSource BuildMediaSource(Android.Net.Uri uri, string overrideExtension)
        {
            var type = Util.InferContentType(uri, overrideExtension);
            switch (type) {
                case C.TypeDash:
                    return new DashMediaSource.Factory(new DefaultDashChunkSource.Factory(dataSourceFactory), dataSourceFactory)
                            .SetManifestParser(new FilteringManifestParser(new DashManifestParser(), GetOfflineStreamKeys(uri)))
                            .CreateMediaSource(uri);
                case C.TypeOther:
                    return new ExtractorMediaSource.Factory(dataSourceFactory)
                            .CreateMediaSource(uri);
                default:
                    throw new IllegalStateException("Unsupported type: " + type);
            }
        }

        // Creates an HTTP license callback carrying each key request property, then a DRM session
        // manager over a new platform MediaDrm for the scheme. The previous mediaDrm is released
        // first, so the field holds at most one.
        private DefaultDrmSessionManager BuildDrmSessionManager(Java.Util.UUID uuid, string licenseUrl, Dictionary<string, string> keyRequestProperties, bool multiSession)
        {
            var httpDataSourceFactory = ((BraretecApp)Application).BuildHttpDataSourceFactory();

            var drmCallback = new HttpMediaDrmCallback(licenseUrl, httpDataSourceFactory);
            foreach (KeyValuePair<string, string> pair in keyRequestProperties)
            {
                drmCallback.SetKeyRequestProperty(pair.Key, pair.Value);
            }

            ReleaseMediaDrm();
            mediaDrm = FrameworkMediaDrm.NewInstance(uuid);
            return new DefaultDrmSessionManager(uuid, mediaDrm, drmCallback, null, multiSession);
        }

        private IDataSourceFactory BuildDataSourceFactory()
        {
            return ((BraretecApp)Application).BuildDataSourceFactory();
        }

        // Fetches the process-wide cast context; the state listener added here is removed in
        // OnDestroy.
        private void InitializeCastContext()
        {
            castContext = CastContext.GetSharedInstance(this);
            castContext.AddCastStateListener(this);
            castSessionManager = castContext.SessionManager;
        }

        // Reads the current session and registers this activity for session events. Exceptions are
        // logged rather than thrown.
        private void InitializeCastSessionManager()
        {
            try
            {
                castSession = castSessionManager.CurrentCastSession;
                castSessionManager.AddSessionManagerListener(this);
            }
            catch (System.Exception ex)
            {
                logger.Log(
                    new LogMessage().ForMethod(nameof(OnCreate))
                        .WithException(ex)
                        .WithDescription("An error occurred when creating the cast context")
                );
            }
        }

        // Creates the cast player once per activity and reconnects it to the cast control view on
        // every start. Session availability callbacks come to this activity.
        private void InitializeCastPlayer()
        {
            if (playerEventListener == null)
            {
                playerEventListener = new PlayerEventListener(this);
            }

            if (castPlayer == null)
            {
                castPlayer = new CastPlayer(castContext);
                castPlayer.AddListener(playerEventListener);
                castPlayer.SetSessionAvailabilityListener(this);
            }
            castControlView.Player = castPlayer;
        }

        // Saves the track choices and resume point from the live player before releasing it, so
        // the next InitializePlayer or a saved bundle can restore them. The media DRM is released
        // even when no player exists.
        private void ReleasePlayer()
        {
            if (localPlayer != null)
            {
                UpdateTrackSelectorParameters();
                UpdateStartPosition();
                localPlayer.Stop();
                localPlayer.Release();
                localPlayer = null;
                mediaSource = null;
                trackSelector = null;
            }
            ReleaseMediaDrm();
        }

        private void ReleaseMediaDrm()
        {
            if (mediaDrm != null)
            {
                mediaDrm.Release();
                mediaDrm = null;
            }
        }

        // Detaches the availability listener, then stops and releases the cast player.
        private void ReleaseCastPlayer()
        {
            if (castPlayer != null)
            {
                castPlayer.SetSessionAvailabilityListener(null);
                castPlayer.Stop();
                castPlayer.Release();
            }
        }

        private void ReleaseUpdateProgressTimer()
        {
            updateProgressTimer?.Dispose();
            updateProgressTimer = null;
        }

        // Unset window and time make InitializePlayer skip the seek and start from the default
        // position with autoplay on.
        private void ClearStartPosition()
        {
            startAutoPlay = true;
            startWindow = C.IndexUnset;
            startPosition = C.TimeUnset;
        }

        // Negative content positions are clamped to 0.
        private void UpdateStartPosition()
        {
            if (localPlayer != null)
            {
                startAutoPlay = localPlayer.PlayWhenReady;
                startWindow = localPlayer.CurrentWindowIndex;
                startPosition = Java.Lang.Math.Max(0, localPlayer.ContentPosition);
            }
        }

        // Does nothing once the selector is released, so the last captured parameters are kept.
        private void UpdateTrackSelectorParameters()
        {
            if (trackSelector != null)
            {
                trackSelectorParameters = trackSelector.GetParameters();
            }
        }
        #endregion

        #region Player related Internal Logic
        // Switches between local and cast playback, carrying position, play state and item index
        // from the outgoing player. Returns at once when the player is already current.
        private void SetCurrentPlayer(IPlayer player)
        {
            if (currentPlayer == player)
            {
                return;
            }

            // Local: the video surface is visible and the cast UI hidden. Remote: the progress
            // timer is stopped, the cast background and controls are shown, and the window leaves
            // fullscreen.
            if (player == localPlayer)
            {
                playerView.Visibility = ViewStates.Visible;
                castBackground.Visibility = ViewStates.Gone;
                castControlView.Hide();
            }
            else
            {
                // The player is the remote player
                ReleaseUpdateProgressTimer();

                playerView.Visibility = ViewStates.Gone;
                castBackground.Visibility = ViewStates.Visible;
                castControlView.Show();
                ShowControls();
                Window.AddFlags(WindowManagerFlags.ForceNotFullscreen);
                Window.ClearFlags(WindowManagerFlags.Fullscreen);
            }

            // State to be transferred.
            var playbackPosition = C.TimeUnset;
            var itemIndex = C.IndexUnset;
            bool playWhenReady = false;
            
            // State is carried only if the outgoing player has not ended. An ended player leaves
            // itemIndex unset, so no seek or MediaInfo build follows. If its window differs from
            // currentItemIndex, that index is used from its default position. Example: window 0 at
            // 42000 ms with currentItemIndex 0 carries 42000 ms.
            if (currentPlayer != null)
            {
                if (currentPlayer.PlaybackState != IPlayer.StateEnded)
                {
                    playbackPosition = currentPlayer.CurrentPosition;
                    playWhenReady = currentPlayer.PlayWhenReady;
                    itemIndex = currentPlayer.CurrentWindowIndex;
                    if (itemIndex != currentItemIndex)
                    {
                        playbackPosition = C.TimeUnset;
                        itemIndex = currentItemIndex;
                    }
                }

                // Stop(true) resets the outgoing player after its state was read.
                currentPlayer.Stop(true);
            }

            currentPlayer = player;
            // A switch to the cast player marks its MediaInfo as still to be built.
            castMediaQueueCreationPending = currentPlayer == castPlayer;

            // Media queue management.
            if (player == localPlayer)
            {
                // Back on the local player, the source is prepared again and progress is reported
                // at once, then every 5 s.
                localPlayer.Prepare(mediaSource);
                updateProgressTimer = new Timer(UpdateProgress, state: null, dueTime: 0, period: 5000);

            }

            if (itemIndex != C.IndexUnset)
            {
                SetCurrentItem(itemIndex, playbackPosition, playWhenReady);
            }
        }

        // For a pending cast switch, only the MediaInfo is built from the intent and the flag
        // cleared, leaving the load to OnCastSessionAvailable. Otherwise the new player seeks and
        // takes over the play state.
        private void SetCurrentItem(int itemIndex, long positionMs, bool playWhenReady) {
            if (castMediaQueueCreationPending) {
                mediaInfo = BuildMediaInfo(Intent, logger);
                castMediaQueueCreationPending = false;
            } else {
                currentPlayer.SeekTo(itemIndex, positionMs);
                currentPlayer.PlayWhenReady = playWhenReady;
            }
        }

        // Timer callback on a thread-pool thread; the work runs on the UI thread because it reads
        // the player. A report is sent only when the position changed since the last tick and is
        // not negative. Example: 125400 ms is stored and sent as 125 s, while a paused player at
        // the same position is logged and skipped.
        private void UpdateProgress(object state)
        {
            RunOnUiThread(() =>
            {
                if (this.lastProgressUpdatePosition != (this.currentPlayer?.CurrentPosition ?? -1))
                {
                    this.logger.Log(new LogMessage().ForMethod(nameof(UpdateProgress)).WithDescription($"Updating content progress to {this.currentPlayer?.CurrentPosition ?? -1}"));
                    this.lastProgressUpdatePosition = (int)(this.currentPlayer?.CurrentPosition ?? -1);
                    if (lastProgressUpdatePosition >= 0)
                    {
                        UpdateProgress(this.lastProgressUpdatePosition / 1000);
                    }
                }
                else
                {
                    this.logger.Log(new LogMessage().ForMethod(nameof(UpdateProgress)).WithDescription($"Skipping progress update because progress is unchanged from {this.lastProgressUpdatePosition}"));
                }
            });
        }

        // Forwards whole seconds and the completion flag to the progress updater created in
        // InitializePlayer.
        private void UpdateProgress(int positionInSeconds, bool completed = false)
        {
            progressUpdater.Update(positionInSeconds, completed);
        }
        #endregion

        #region UI logic
        // Turns the mapped tracks into a view model for the control bar. It returns without change
        // when there is no local player or tracks are not mapped yet. Each renderer with at least
        // one track group switches on the flag for its type and stores its index; other types are
        // ignored. Sharing is always off.
        private void UpdateControlVisibility()
        {
            if ( localPlayer == null)
            {
                return;
            }

            MappingTrackSelector.MappedTrackInfo mappedTrackInfo = trackSelector.CurrentMappedTrackInfo;
            if ( mappedTrackInfo == null)
            {
                return;
            }

            var result = new PlaybackControlsViewModel
            {
                CanChangeVideo = false,
                CanChangeAudio = false,
                CanChangeClosedCaptions = false,
                CanShare = false
            };

            for (int i = 0; i < mappedTrackInfo.RendererCount; i++)
            {
                var tracks = mappedTrackInfo.GetTrackGroups(i);
                if (tracks.Length == 0)
                {
                    continue;
                }

                var trackType = localPlayer.GetRendererType(i);
                switch (trackType)
                {
                    case C.TrackTypeVideo:
                        result.CanChangeVideo = true;
                        result.ChangeAudioId = i;
                        break;
                    case C.TrackTypeAudio:
                        result.CanChangeAudio = true;
                        result.ChangeAudioId = i;
                        break;
                    case C.TrackTypeText:
                        result.CanChangeClosedCaptions = true;
                        result.ChangeClosedCaptionsId = i;
                        break;
                }
            }

            controlsRootView.Update(result);
        }

        // Builds the track dialog for the renderer index held in the clicked button's Tag.
        // Adaptive selection is allowed for video, and for audio only when the video type has no
        // tracks. Choices made in the dialog go to trackSelector, where
        // UpdateTrackSelectorParameters later reads them.
        private void ShowRendererSelectionDialog(View view)
        {
            var mappedTrackInfo = trackSelector.CurrentMappedTrackInfo;
            if ( mappedTrackInfo != null)
            {
                logger.Log(new LogMessage().ForMethod(nameof(OnClick)).WithDescription("User selected '" + view.ContentDescription + "'; displaying appropriate selection dialog"));

                var title = ((Android.Widget.Button)view).ContentDescription;

                var rendererIndex = (int)view.Tag;
                var rendererType = mappedTrackInfo.GetRendererType(rendererIndex);
                var allowAdaptiveSelections =
                    rendererType == C.TrackTypeVideo
                        || (rendererType == C.TrackTypeAudio && mappedTrackInfo.GetTypeSupport(C.TrackTypeVideo) == MappingTrackSelector.MappedTrackInfo.RendererSupportNoTracks);
                var selectionViewPair = TrackSelectionView.GetDialog(this, title, trackSelector, rendererIndex);
                ((TrackSelectionView)selectionViewPair.Second).SetShowDisableOption(true);
                ((TrackSelectionView)selectionViewPair.Second).SetAllowAdaptiveSelections(allowAdaptiveSelections);
                ((AlertDialog)selectionViewPair.First).Show();
            }
        }
        #endregion

        #region GUI Quirks

        // Enters fullscreen when the window is not already fullscreen or when forced, optionally
        // hiding the navigation bar; otherwise it leaves fullscreen. Example:
        // OnPlayerViewSystemUiVisibilityChange passes false, so a fullscreen window is switched
        // out of fullscreen.
        private void ToggleFullscreen(bool forceFullscreen = false, bool hideNavigationBar = true)
        {
            if (!IsFullscreen() | forceFullscreen)
            {
                Window.AddFlags(WindowManagerFlags.Fullscreen);
                Window.ClearFlags(WindowManagerFlags.ForceNotFullscreen);
                if (hideNavigationBar)
                {
                    playerView.SystemUiVisibility = (StatusBarVisibility)SystemUiFlags.HideNavigation;
                }
            }
            else
            {
                Window.AddFlags(WindowManagerFlags.ForceNotFullscreen);
                Window.ClearFlags(WindowManagerFlags.Fullscreen);
            }
        }

        private bool IsFullscreen()
        {
            return Window.Attributes.Flags.HasFlag(WindowManagerFlags.Fullscreen);
        }

        private void ShowControls()
        {
            controlsRootView.Visibility = ViewStates.Visible;
        }

        // The player's own errors name string resources; any other message is shown as it is.
        private void ShowToast(string message)
        {
            // GetIdentifier returns 0 when no string resource has that name, and then the raw text
            // is shown.
            var stringId = Resources.GetIdentifier(message, "string", PackageName);
            Android.Widget.Toast.MakeText(ApplicationContext, stringId != 0 ? GetString(stringId) : message, Android.Widget.ToastLength.Long).Show();
        }

        // When the system bars reappear, the window leaves fullscreen and both control bars are
        // shown. When the controller hides again, OnVisibilityChange restores fullscreen.
        private void OnPlayerViewSystemUiVisibilityChange(object sender, View.SystemUiVisibilityChangeEventArgs e)
        {
            if (e.Visibility == StatusBarVisibility.Visible)
            {
                ToggleFullscreen(forceFullscreen: false);
                ShowControls();
                playerView.ShowController();
            }
        }
        #endregion
        #region Misc Player Logic
        // Stream keys of downloaded tracks for this URI, used by BuildMediaSource to filter the
        // DASH manifest.
        List<CyroRen.Droid.DigitalProducts.OnDemand.ExoPlayer.StreamKey> GetOfflineStreamKeys(Android.Net.Uri uri)
        {
           return ((BraretecApp)Application).GetDownloadTracker().GetOfflineStreamKeys(uri);
        }

        // Only source errors qualify; the source exception and each nested cause are checked for
        // BehindLiveWindowException.
        private bool IsBehindLiveWindow(ExoPlaybackException ex)
        {
            if (ex.Type != ExoPlaybackException.TypeSource)
            {
                return false;
            }
            Java.Lang.Throwable cause = ex.SourceException;
            while( cause != null)
            {
                if (cause is BehindLiveWindowException)
                {
                    return true;
                }
                cause = cause.Cause;
            }
            return false;
        }
        #endregion

        // Copies three extras named with the "sp-" prefix into keys without it; a missing extra
        // gives a null value.
        private Dictionary<string, string> GetStorePropertiesFromIntent(Intent intent)
        {
            var storeProperties = new Dictionary<string, string>();
            string intentKeyPrefix = "sp-";
            storeProperties.Add("product-id", intent.GetStringExtra(intentKeyPrefix + "product-id"));
            storeProperties.Add("pricing-plan-id", intent.GetStringExtra(intentKeyPrefix + "pricing-plan-id"));
            storeProperties.Add("view-content-reference", intent.GetStringExtra(intentKeyPrefix + "view-content-reference"));

            return storeProperties;
        }

        #region Event Callback bound and handling

        // These public delegate properties expose the private handlers below to other code that
        // holds this activity.
        public System.Action<bool, int> OnPlayerStateChangedAction => this.OnPlayerStateChanged;

        // At the end of playback, completion is reported, session events are detached, the player
        // and timer are released and the activity finishes. UpdateControlVisibility then returns
        // early because the local player is gone.
        private void OnPlayerStateChanged(bool playWhenReady, int playbackState)
        {
            if (playbackState == Player.StateEnded)
            {
                ShowControls();
                UpdateProgress(0, true);
                castSessionManager.RemoveSessionManagerListener(this);
                ReleasePlayer();
                ReleaseUpdateProgressTimer();
                Finish();
            }

            UpdateControlVisibility();
        }

        public System.Action<int> OnPositionDiscontinuityAction => this.OnPositionDiscontinuity;

        private void OnPositionDiscontinuity(int reason)
        {
            if (localPlayer?.PlaybackError != null)
            {
                // The user has performed a seek whilst in the error state. Update the
                // resume position so that if the user then retries, playback will
                // resume from the position to which they seeked.
                UpdateStartPosition();
            }
        }

        public System.Action<ExoPlaybackException> OnPlayerErrorAction => this.OnPlayerError;

        // Falling behind a live window clears the resume point and re-runs InitializePlayer: the
        // existing player is kept, no seek is made, and Prepare resets to the default position.
        // Other errors keep the position for a retry through PreparePlayback and show the
        // controls.
        private void OnPlayerError(ExoPlaybackException exception)
        {
            if (IsBehindLiveWindow(exception))
            {
                ClearStartPosition();
                InitializePlayer();
            }
            else
            {
                UpdateStartPosition();
                UpdateControlVisibility();
                ShowControls();
            }

        }

        public System.Action<TrackGroupArray, TrackSelectionArray> OnTracksChangedAction => this.OnTracksChanged;

        // The control bar is refreshed on every change. Unsupported video or audio toasts appear
        // only when the track group array object differs from the last one seen.
        private void OnTracksChanged(TrackGroupArray trackGroups, TrackSelectionArray trackSelections)
        {
            UpdateControlVisibility();
            if (trackGroups != lastSeenTrackGroupArray)
            {
                MappingTrackSelector.MappedTrackInfo mappedMappedTrackInfo = trackSelector?.CurrentMappedTrackInfo;
                if (mappedMappedTrackInfo != null)
                {
                    if (mappedMappedTrackInfo.GetTypeSupport(C.TrackTypeVideo) == MappingTrackSelector.MappedTrackInfo.RendererSupportUnsupportedTracks)
                    {
                        ShowToast("error_unsupported_video");
                    }
                    if (mappedMappedTrackInfo.GetTypeSupport(C.TrackTypeAudio) == MappingTrackSelector.MappedTrackInfo.RendererSupportUnsupportedTracks)
                    {
                        ShowToast("error_unsupported_audio");
                    }
                }
                lastSeenTrackGroupArray = trackGroups;
            }
        }

        public System.Action<Timeline, Java.Lang.Object, int> OnTimelineChangedAction => this.OnTimelineChanged;

        // An empty timeline marks the cast MediaInfo as pending again; |= never clears the flag
        // here.
        private void OnTimelineChanged(Timeline timeline, Java.Lang.Object manifest, int reason) {
            castMediaQueueCreationPending |= timeline.IsEmpty;
        }

        #endregion
    }
}
