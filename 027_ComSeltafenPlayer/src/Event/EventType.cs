/*
 * Mirrors the Java EventType class: its event names appear as const string fields, and each field
 * has a Register attribute naming the Java field it matches. Because each value is const, it is
 * copied into any assembly that uses it when that assembly compiles. Reading one never calls into
 * Java, and a changed value reaches a caller only once the caller is rebuilt. The values are lower
 * camelCase names, except Any, which is "*"; OnFrameAvailable holds "on360FrameAvailable", which
 * is not a form of its own name. The remaining members are JNI plumbing: a cached class reference,
 * a constructor that creates the Java object, and one that wraps an existing reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Seltafen.Player.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']"
	[global::Android.Runtime.Register ("com/seltafen/player/event/EventType", DoNotGenerateAcw=true)]
	public sealed class EventType : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='ACCOUNT']"
		[global::Android.Runtime.Register ("ACCOUNT")]
		public const string Account = (string) "account";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='ACTIVITY_CREATED']"
		[global::Android.Runtime.Register ("ACTIVITY_CREATED")]
		public const string ActivityCreated = (string) "activityCreated";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='ACTIVITY_DESTROYED']"
		[global::Android.Runtime.Register ("ACTIVITY_DESTROYED")]
		public const string ActivityDestroyed = (string) "activityDestroyed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='ACTIVITY_PAUSED']"
		[global::Android.Runtime.Register ("ACTIVITY_PAUSED")]
		public const string ActivityPaused = (string) "activityPaused";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='ACTIVITY_RESTARTED']"
		[global::Android.Runtime.Register ("ACTIVITY_RESTARTED")]
		public const string ActivityRestarted = (string) "activityRestarted";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='ACTIVITY_RESUMED']"
		[global::Android.Runtime.Register ("ACTIVITY_RESUMED")]
		public const string ActivityResumed = (string) "activityResumed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='ACTIVITY_SAVE_INSTANCE_STATE']"
		[global::Android.Runtime.Register ("ACTIVITY_SAVE_INSTANCE_STATE")]
		public const string ActivitySaveInstanceState = (string) "activitySaveInstanceState";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='ACTIVITY_STARTED']"
		[global::Android.Runtime.Register ("ACTIVITY_STARTED")]
		public const string ActivityStarted = (string) "activityStarted";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='ACTIVITY_STOPPED']"
		[global::Android.Runtime.Register ("ACTIVITY_STOPPED")]
		public const string ActivityStopped = (string) "activityStopped";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='ADD_ANALYTICS_BASE_PARAMS']"
		[global::Android.Runtime.Register ("ADD_ANALYTICS_BASE_PARAMS")]
		public const string AddAnalyticsBaseParams = (string) "addAnalyticsBaseParams";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='AD_BREAK_COMPLETED']"
		[global::Android.Runtime.Register ("AD_BREAK_COMPLETED")]
		public const string AdBreakCompleted = (string) "adBreakCompleted";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='AD_BREAK_STARTED']"
		[global::Android.Runtime.Register ("AD_BREAK_STARTED")]
		public const string AdBreakStarted = (string) "adBreakStarted";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='AD_COMPLETED']"
		[global::Android.Runtime.Register ("AD_COMPLETED")]
		public const string AdCompleted = (string) "adCompleted";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='AD_ERROR']"
		[global::Android.Runtime.Register ("AD_ERROR")]
		public const string AdError = (string) "adError";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='AD_PAUSED']"
		[global::Android.Runtime.Register ("AD_PAUSED")]
		public const string AdPaused = (string) "adPaused";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='AD_PROGRESS']"
		[global::Android.Runtime.Register ("AD_PROGRESS")]
		public const string AdProgress = (string) "adProgress";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='AD_RESUMED']"
		[global::Android.Runtime.Register ("AD_RESUMED")]
		public const string AdResumed = (string) "adResumed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='AD_STARTED']"
		[global::Android.Runtime.Register ("AD_STARTED")]
		public const string AdStarted = (string) "adStarted";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='ANALYTICS_CATALOG_REQUEST']"
		[global::Android.Runtime.Register ("ANALYTICS_CATALOG_REQUEST")]
		public const string AnalyticsCatalogRequest = (string) "analyticsCatalogRequest";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='ANALYTICS_CATALOG_RESPONSE']"
		[global::Android.Runtime.Register ("ANALYTICS_CATALOG_RESPONSE")]
		public const string AnalyticsCatalogResponse = (string) "analyticsCatalogResponse";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='ANALYTICS_VIDEO_ENGAGEMENT']"
		[global::Android.Runtime.Register ("ANALYTICS_VIDEO_ENGAGEMENT")]
		public const string AnalyticsVideoEngagement = (string) "analyticsVideoEngagement";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='ANY']"
		[global::Android.Runtime.Register ("ANY")]
		public const string Any = (string) "*";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='AUDIO_TRACKS']"
		[global::Android.Runtime.Register ("AUDIO_TRACKS")]
		public const string AudioTracks = (string) "audioTracks";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='AUDIO_TRACKS_DIALOG_OK']"
		[global::Android.Runtime.Register ("AUDIO_TRACKS_DIALOG_OK")]
		public const string AudioTracksDialogOk = (string) "audioTracksDialogOk";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='AUDIO_TRACKS_DIALOG_SETTINGS']"
		[global::Android.Runtime.Register ("AUDIO_TRACKS_DIALOG_SETTINGS")]
		public const string AudioTracksDialogSettings = (string) "audioTracksDialogSettings";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='BUFFERED_UPDATE']"
		[global::Android.Runtime.Register ("BUFFERED_UPDATE")]
		public const string BufferedUpdate = (string) "bufferedUpdate";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='BUFFERING_COMPLETED']"
		[global::Android.Runtime.Register ("BUFFERING_COMPLETED")]
		public const string BufferingCompleted = (string) "bufferingCompleted";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='BUFFERING_STARTED']"
		[global::Android.Runtime.Register ("BUFFERING_STARTED")]
		public const string BufferingStarted = (string) "bufferingStarted";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='CAPTION']"
		[global::Android.Runtime.Register ("CAPTION")]
		public const string Caption = (string) "caption";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='CAPTIONS_AVAILABLE']"
		[global::Android.Runtime.Register ("CAPTIONS_AVAILABLE")]
		public const string CaptionsAvailable = (string) "captionsAvailable";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='CAPTIONS_DIALOG_OK']"
		[global::Android.Runtime.Register ("CAPTIONS_DIALOG_OK")]
		public const string CaptionsDialogOk = (string) "captionsDialogOk";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='CAPTIONS_DIALOG_SETTINGS']"
		[global::Android.Runtime.Register ("CAPTIONS_DIALOG_SETTINGS")]
		public const string CaptionsDialogSettings = (string) "captionsDialogSettings";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='CAPTIONS_LANGUAGES']"
		[global::Android.Runtime.Register ("CAPTIONS_LANGUAGES")]
		public const string CaptionsLanguages = (string) "captionsLanguages";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='CHANGE_ORIENTATION']"
		[global::Android.Runtime.Register ("CHANGE_ORIENTATION")]
		public const string ChangeOrientation = (string) "changeOrientation";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='CLOSED_CAPTIONING_ERROR']"
		[global::Android.Runtime.Register ("CLOSED_CAPTIONING_ERROR")]
		public const string ClosedCaptioningError = (string) "closedCaptioningError";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='COMPLETED']"
		[global::Android.Runtime.Register ("COMPLETED")]
		public const string Completed = (string) "completed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='CONFIGURATION_CHANGED']"
		[global::Android.Runtime.Register ("CONFIGURATION_CHANGED")]
		public const string ConfigurationChanged = (string) "configurationChanged";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='CUE_POINT']"
		[global::Android.Runtime.Register ("CUE_POINT")]
		public const string CuePoint = (string) "cuePoint";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const string Debug = (string) "debug";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='DID_CHANGE_LIST']"
		[global::Android.Runtime.Register ("DID_CHANGE_LIST")]
		public const string DidChangeList = (string) "didChangeList";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='DID_ENTER_FULL_SCREEN']"
		[global::Android.Runtime.Register ("DID_ENTER_FULL_SCREEN")]
		public const string DidEnterFullScreen = (string) "didEnterFullScreen";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='DID_EXIT_FULL_SCREEN']"
		[global::Android.Runtime.Register ("DID_EXIT_FULL_SCREEN")]
		public const string DidExitFullScreen = (string) "didExitFullScreen";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='DID_FAST_FORWARD']"
		[global::Android.Runtime.Register ("DID_FAST_FORWARD")]
		public const string DidFastForward = (string) "didFastForward";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='DID_GO_LIVE']"
		[global::Android.Runtime.Register ("DID_GO_LIVE")]
		public const string DidGoLive = (string) "didGoLive";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='DID_INTERRUPT_CONTENT']"
		[global::Android.Runtime.Register ("DID_INTERRUPT_CONTENT")]
		public const string DidInterruptContent = (string) "didInterruptContent";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='DID_LOAD_CLOSED_CAPTIONS']"
		[global::Android.Runtime.Register ("DID_LOAD_CLOSED_CAPTIONS")]
		public const string DidLoadClosedCaptions = (string) "didLoadClosedCaptions";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='DID_PAUSE']"
		[global::Android.Runtime.Register ("DID_PAUSE")]
		public const string DidPause = (string) "didPause";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='DID_PLAY']"
		[global::Android.Runtime.Register ("DID_PLAY")]
		public const string DidPlay = (string) "didPlay";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='DID_RESUME_CONTENT']"
		[global::Android.Runtime.Register ("DID_RESUME_CONTENT")]
		public const string DidResumeContent = (string) "didResumeContent";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='DID_REWIND']"
		[global::Android.Runtime.Register ("DID_REWIND")]
		public const string DidRewind = (string) "didRewind";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='DID_SEEK_TO']"
		[global::Android.Runtime.Register ("DID_SEEK_TO")]
		public const string DidSeekTo = (string) "didSeekTo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='DID_SELECT_SOURCE']"
		[global::Android.Runtime.Register ("DID_SELECT_SOURCE")]
		public const string DidSelectSource = (string) "didSelectSource";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='DID_SET_ANALYTICS_BASE_PARAMS']"
		[global::Android.Runtime.Register ("DID_SET_ANALYTICS_BASE_PARAMS")]
		public const string DidSetAnalyticsBaseParams = (string) "didSetAnalyticsBaseParams";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='DID_SET_SOURCE']"
		[global::Android.Runtime.Register ("DID_SET_SOURCE")]
		public const string DidSetSource = (string) "didSetSource";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='DID_SET_VIDEO']"
		[global::Android.Runtime.Register ("DID_SET_VIDEO")]
		public const string DidSetVideo = (string) "didSetVideo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='DID_SET_VIDEO_STILL']"
		[global::Android.Runtime.Register ("DID_SET_VIDEO_STILL")]
		public const string DidSetVideoStill = (string) "didSetVideoStill";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='DID_STOP']"
		[global::Android.Runtime.Register ("DID_STOP")]
		public const string DidStop = (string) "didStop";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='ENTERED_VR_MODE']"
		[global::Android.Runtime.Register ("ENTERED_VR_MODE")]
		public const string EnteredVrMode = (string) "enteredVrMode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='ENTER_FULL_SCREEN']"
		[global::Android.Runtime.Register ("ENTER_FULL_SCREEN")]
		public const string EnterFullScreen = (string) "enterFullScreen";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='ENTER_TV_MODE']"
		[global::Android.Runtime.Register ("ENTER_TV_MODE")]
		public const string EnterTvMode = (string) "enterTvMode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='ERROR']"
		[global::Android.Runtime.Register ("ERROR")]
		public const string Error = (string) "error";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='EXITED_VR_MODE']"
		[global::Android.Runtime.Register ("EXITED_VR_MODE")]
		public const string ExitedVrMode = (string) "exitedVrMode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='EXIT_FULL_SCREEN']"
		[global::Android.Runtime.Register ("EXIT_FULL_SCREEN")]
		public const string ExitFullScreen = (string) "exitFullScreen";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='FAST_FORWARD']"
		[global::Android.Runtime.Register ("FAST_FORWARD")]
		public const string FastForward = (string) "fastForward";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='FIND_PLAYLIST']"
		[global::Android.Runtime.Register ("FIND_PLAYLIST")]
		public const string FindPlaylist = (string) "findPlaylist";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='FIND_VIDEO']"
		[global::Android.Runtime.Register ("FIND_VIDEO")]
		public const string FindVideo = (string) "findVideo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='FRAGMENT_ACTIVITY_CREATED']"
		[global::Android.Runtime.Register ("FRAGMENT_ACTIVITY_CREATED")]
		public const string FragmentActivityCreated = (string) "fragmentActivityCreated";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='FRAGMENT_CREATED_VIEW']"
		[global::Android.Runtime.Register ("FRAGMENT_CREATED_VIEW")]
		public const string FragmentCreatedView = (string) "fragmentCreatedView";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='FRAGMENT_DESTROYED']"
		[global::Android.Runtime.Register ("FRAGMENT_DESTROYED")]
		public const string FragmentDestroyed = (string) "fragmentDestroyed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='FRAGMENT_DESTROYED_VIEW']"
		[global::Android.Runtime.Register ("FRAGMENT_DESTROYED_VIEW")]
		public const string FragmentDestroyedView = (string) "fragmentDestroyedView";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='FRAGMENT_DETACHED']"
		[global::Android.Runtime.Register ("FRAGMENT_DETACHED")]
		public const string FragmentDetached = (string) "fragmentDetached";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='FRAGMENT_PAUSED']"
		[global::Android.Runtime.Register ("FRAGMENT_PAUSED")]
		public const string FragmentPaused = (string) "fragmentPaused";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='FRAGMENT_RESUMED']"
		[global::Android.Runtime.Register ("FRAGMENT_RESUMED")]
		public const string FragmentResumed = (string) "fragmentResumed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='FRAGMENT_SAVE_INSTANCE_STATE']"
		[global::Android.Runtime.Register ("FRAGMENT_SAVE_INSTANCE_STATE")]
		public const string FragmentSaveInstanceState = (string) "fragmentSaveInstanceState";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='FRAGMENT_STARTED']"
		[global::Android.Runtime.Register ("FRAGMENT_STARTED")]
		public const string FragmentStarted = (string) "fragmentStarted";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='FRAGMENT_STOPPED']"
		[global::Android.Runtime.Register ("FRAGMENT_STOPPED")]
		public const string FragmentStopped = (string) "fragmentStopped";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='FRAGMENT_VIEW_STATE_RESTORED']"
		[global::Android.Runtime.Register ("FRAGMENT_VIEW_STATE_RESTORED")]
		public const string FragmentViewStateRestored = (string) "fragmentViewStateRestored";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='GO_LIVE']"
		[global::Android.Runtime.Register ("GO_LIVE")]
		public const string GoLive = (string) "goLive";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='HIDE_PLAYER_OPTIONS']"
		[global::Android.Runtime.Register ("HIDE_PLAYER_OPTIONS")]
		public const string HidePlayerOptions = (string) "hidePlayerOptions";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='HIDE_SEEK_CONTROLS']"
		[global::Android.Runtime.Register ("HIDE_SEEK_CONTROLS")]
		public const string HideSeekControls = (string) "hideSeekControls";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='ON_FRAME_AVAILABLE']"
		[global::Android.Runtime.Register ("ON_FRAME_AVAILABLE")]
		public const string OnFrameAvailable = (string) "on360FrameAvailable";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='PAUSE']"
		[global::Android.Runtime.Register ("PAUSE")]
		public const string Pause = (string) "pause";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='PLAY']"
		[global::Android.Runtime.Register ("PLAY")]
		public const string Play = (string) "play";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='PREBUFFER_NEXT_VIDEO']"
		[global::Android.Runtime.Register ("PREBUFFER_NEXT_VIDEO")]
		public const string PrebufferNextVideo = (string) "prebufferNextVideo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='PROGRESS']"
		[global::Android.Runtime.Register ("PROGRESS")]
		public const string Progress = (string) "progress";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='PROJECTION_FORMAT_CHANGED']"
		[global::Android.Runtime.Register ("PROJECTION_FORMAT_CHANGED")]
		public const string ProjectionFormatChanged = (string) "projectionFormatChanged";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='READY_TO_PLAY']"
		[global::Android.Runtime.Register ("READY_TO_PLAY")]
		public const string ReadyToPlay = (string) "readyToPlay";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='REGISTER_PLUGIN']"
		[global::Android.Runtime.Register ("REGISTER_PLUGIN")]
		public const string RegisterPlugin = (string) "registerPlugin";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='REMOVE_CUE_POINT']"
		[global::Android.Runtime.Register ("REMOVE_CUE_POINT")]
		public const string RemoveCuePoint = (string) "removeCuePoint";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='RESPONSE']"
		[global::Android.Runtime.Register ("RESPONSE")]
		public const string Response = (string) "response";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='REWIND']"
		[global::Android.Runtime.Register ("REWIND")]
		public const string Rewind = (string) "rewind";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='SEEKBAR_DRAGGING_PROGRESS']"
		[global::Android.Runtime.Register ("SEEKBAR_DRAGGING_PROGRESS")]
		public const string SeekbarDraggingProgress = (string) "seekbarDraggingProgress";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='SEEKBAR_DRAGGING_STOP']"
		[global::Android.Runtime.Register ("SEEKBAR_DRAGGING_STOP")]
		public const string SeekbarDraggingStop = (string) "seekbarDraggingStop";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='SEEK_CONTROLLER_CONFIGURATION']"
		[global::Android.Runtime.Register ("SEEK_CONTROLLER_CONFIGURATION")]
		public const string SeekControllerConfiguration = (string) "seekControllerConfiguration";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='SEEK_TO']"
		[global::Android.Runtime.Register ("SEEK_TO")]
		public const string SeekTo = (string) "seekTo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='SELECT_AUDIO_TRACK']"
		[global::Android.Runtime.Register ("SELECT_AUDIO_TRACK")]
		public const string SelectAudioTrack = (string) "selectAudioTrack";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='SELECT_CLOSED_CAPTION_TRACK']"
		[global::Android.Runtime.Register ("SELECT_CLOSED_CAPTION_TRACK")]
		public const string SelectClosedCaptionTrack = (string) "selectClosedCaptionTrack";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='SELECT_SOURCE']"
		[global::Android.Runtime.Register ("SELECT_SOURCE")]
		public const string SelectSource = (string) "selectSource";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='SET_ANALYTICS_BASE_PARAMS']"
		[global::Android.Runtime.Register ("SET_ANALYTICS_BASE_PARAMS")]
		public const string SetAnalyticsBaseParams = (string) "setAnalyticsBaseParams";

		/// <summary>
		/// Obsolete makes each C# use of SetCaptionsState raise a compiler warning with the text
		/// "deprecated". It is a warning, not an error, and the value is unchanged, so code that
		/// already uses the constant keeps compiling and keeps receiving the same literal. The
		/// attribute affects only C# callers: the Register attribute below still ties the field to
		/// the Java SET_CAPTIONS_STATE field, just as for every other constant here.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='SET_CAPTIONS_STATE']"
		[global::Android.Runtime.Register ("SET_CAPTIONS_STATE")]
		public const string SetCaptionsState = (string) "setCaptionsState";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='SET_CUE_POINT']"
		[global::Android.Runtime.Register ("SET_CUE_POINT")]
		public const string SetCuePoint = (string) "setCuePoint";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='SET_CUE_POINTS']"
		[global::Android.Runtime.Register ("SET_CUE_POINTS")]
		public const string SetCuePoints = (string) "setCuePoints";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='SET_SOURCE']"
		[global::Android.Runtime.Register ("SET_SOURCE")]
		public const string SetSource = (string) "setSource";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='SET_VIDEO']"
		[global::Android.Runtime.Register ("SET_VIDEO")]
		public const string SetVideo = (string) "setVideo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='SET_VIDEO_STILL']"
		[global::Android.Runtime.Register ("SET_VIDEO_STILL")]
		public const string SetVideoStill = (string) "setVideoStill";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='SET_VOLUME']"
		[global::Android.Runtime.Register ("SET_VOLUME")]
		public const string SetVolume = (string) "setVolume";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='SHOW_PLAYER_OPTIONS']"
		[global::Android.Runtime.Register ("SHOW_PLAYER_OPTIONS")]
		public const string ShowPlayerOptions = (string) "showPlayerOptions";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='SHOW_SEEK_CONTROLS']"
		[global::Android.Runtime.Register ("SHOW_SEEK_CONTROLS")]
		public const string ShowSeekControls = (string) "showSeekControls";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='SOURCE_NOT_FOUND']"
		[global::Android.Runtime.Register ("SOURCE_NOT_FOUND")]
		public const string SourceNotFound = (string) "sourceNotFound";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='SOURCE_NOT_PLAYABLE']"
		[global::Android.Runtime.Register ("SOURCE_NOT_PLAYABLE")]
		public const string SourceNotPlayable = (string) "sourceNotPlayable";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='STOP']"
		[global::Android.Runtime.Register ("STOP")]
		public const string Stop = (string) "stop";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='TEST']"
		[global::Android.Runtime.Register ("TEST")]
		public const string Test = (string) "test";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='TOGGLE_CLOSED_CAPTIONS']"
		[global::Android.Runtime.Register ("TOGGLE_CLOSED_CAPTIONS")]
		public const string ToggleClosedCaptions = (string) "toggleClosedCaptions";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='VERSION']"
		[global::Android.Runtime.Register ("VERSION")]
		public const string Version = (string) "version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='VIDEO_DURATION_CHANGED']"
		[global::Android.Runtime.Register ("VIDEO_DURATION_CHANGED")]
		public const string VideoDurationChanged = (string) "videoDurationChanged";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='VIDEO_SIZE_KNOWN']"
		[global::Android.Runtime.Register ("VIDEO_SIZE_KNOWN")]
		public const string VideoSizeKnown = (string) "videoSizeKnown";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='WILL_CHANGE_VIDEO']"
		[global::Android.Runtime.Register ("WILL_CHANGE_VIDEO")]
		public const string WillChangeVideo = (string) "willChangeVideo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='WILL_INTERRUPT_CONTENT']"
		[global::Android.Runtime.Register ("WILL_INTERRUPT_CONTENT")]
		public const string WillInterruptContent = (string) "willInterruptContent";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/field[@name='WILL_RESUME_CONTENT']"
		[global::Android.Runtime.Register ("WILL_RESUME_CONTENT")]
		public const string WillResumeContent = (string) "willResumeContent";

		/// <summary>
		/// Static cache for the JNI reference to the Java EventType class, shared by every instance
		/// and zero until first use. It is written only through class_ref, which passes it to
		/// JNIEnv.FindClass by ref. Reading class_ref rather than this field is what guarantees a
		/// looked-up value.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Returns the class reference and looks it up only when needed. When java_class_handle is
		/// still zero, FindClass with a ref argument resolves the JNI name, stores the result there
		/// and returns it. On later calls it returns the stored value without a new lookup.
		/// ThresholdClass, the constructor ID lookup and object creation in EventType() all read
		/// the class through here, so whichever of them runs first triggers the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The name uses the JNI form, with slashes between package parts, and must match
				// the Java class exactly. Nothing checks it at compile time, so a wrong name only
				// shows up as a failed lookup the first time class_ref is read.
				return JNIEnv.FindClass ("com/seltafen/player/event/EventType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base class which Java class this wrapper was written for. It
		/// reads the cached class_ref, so asking for it may trigger the one-time lookup above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. It returns the fixed typeof(EventType) rather
		/// than GetType(), so the answer is the same for every instance and pairs with the Java
		/// class named in class_ref.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EventType); }
		}

		/// <summary>
		/// Static cache for the JNI method ID of the Java no-argument constructor, "&lt;init&gt;"
		/// with signature "()V". It starts at zero, and the first EventType() call that gets past
		/// the handle check fills it. Every later construction reuses it, since a JNI method ID
		/// stays valid while its class remains loaded.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='EventType']/constructor[@name='EventType' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EventType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so the wrapper normally has no Java
			// object at this point, and the steps below create one. If a handle is already
			// attached, a Java object is already bound to this wrapper. The constructor then
			// returns at once, so it neither allocates a second object nor replaces the reference
			// it holds.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (EventType)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looks up the constructor only while the cache is empty. GetMethodID searches the
				// class from class_ref for "<init>" with no arguments. If the Java class lacks
				// such a constructor, the lookup fails here, before any Java object is allocated,
				// so nothing half-built is attached.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object for the given class and
				// constructor ID and returns a local reference to it. TransferLocalRef tells
				// SetHandle that this wrapper takes over that local reference. Handle now points
				// at the new object, and no separate call to free the local reference is needed
				// here.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object now held in Handle. Creation is split
				// into these two calls so that the new Java object is already tied to this wrapper
				// before its constructor runs. If that constructor calls back into managed code,
				// the runtime can find this wrapper instead of creating another.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists: no Java object is created and no constructor
		/// runs. transfer says what becomes of javaReference: DoNotTransfer leaves the caller's
		/// reference untouched, while TransferLocalRef and TransferGlobalRef hand it to this
		/// wrapper to manage. Being internal, it is not visible to code outside this assembly.
		/// </summary>
		internal EventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
