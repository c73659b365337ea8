/*
 * Wraps a Java event object so managed code can read its string key constants, its properties map,
 * its id, type and flags, and call its control methods through JNI. Most members look up a JNI
 * field or method ID once, cache it in a static field, and then call through JNIEnv on this
 * object's Handle. The shared class_ref handle must resolve before any of those lookups can run.
 * Overridable members pair an n_ callback with a handler factory, so calls from Java reach managed
 * overrides. Managed calls pick virtual or non-virtual dispatch by comparing GetType with
 * ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Event
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']"
	[global::Android.Runtime.Register ("com/seltafen/player/event/Event", DoNotGenerateAcw=true)]
	public class Event : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='ACTIVITY']"
		[Register ("ACTIVITY")]
		public
		
		const string Activity = (string) "activity";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='AD_ID']"
		[Register ("AD_ID")]
		public
		
		const string AdId = (string) "adId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='AD_TITLE']"
		[Register ("AD_TITLE")]
		public
		
		const string AdTitle = (string) "adTitle";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='ALIGNMENT']"
		[Register ("ALIGNMENT")]
		public
		
		const string Alignment = (string) "alignment";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='AUDIO_TRACKS_STATE']"
		[Register ("AUDIO_TRACKS_STATE")]
		public
		
		const string AudioTracksState = (string) "audioTracksState";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='BOOLEAN']"
		[Register ("BOOLEAN")]
		public
		
		const string Boolean = (string) "boolean";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='BUILD_VERSION']"
		[Register ("BUILD_VERSION")]
		public
		
		const string BuildVersion = (string) "buildVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='CAPTIONS_STATE']"
		[Register ("CAPTIONS_STATE")]
		public
		
		const string CaptionsState = (string) "captionsState";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='CAPTION_FORMAT']"
		[Register ("CAPTION_FORMAT")]
		public
		
		const string CaptionFormat = (string) "captionFormat";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='CAPTION_URI']"
		[Register ("CAPTION_URI")]
		public
		
		const string CaptionUri = (string) "captionUri";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='CATALOG_URL']"
		[Register ("CATALOG_URL")]
		public
		
		const string CatalogUrl = (string) "catalogUrl";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='CONFIGURATION']"
		[Register ("CONFIGURATION")]
		public
		
		const string Configuration = (string) "configuration";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='CUE_POINT']"
		[Register ("CUE_POINT")]
		public
		
		const string CuePoint = (string) "cue_point";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='CUE_POINTS']"
		[Register ("CUE_POINTS")]
		public
		
		const string CuePoints = (string) "cue_points";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='CURRENT_VIDEO']"
		[Register ("CURRENT_VIDEO")]
		public
		
		const string CurrentVideo = (string) "currentVideo";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public
		
		const string Debug = (string) "debug";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='EMITTER']"
		[Register ("EMITTER")]
		public
		
		const string Emitter = (string) "emitter";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='END_TIME']"
		[Register ("END_TIME")]
		public
		
		const string EndTime = (string) "endTime";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='ERROR']"
		[Register ("ERROR")]
		public
		
		const string Error = (string) "error";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='ERRORS']"
		[Register ("ERRORS")]
		public
		
		const string Errors = (string) "errors";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='ERROR_CODE']"
		[Register ("ERROR_CODE")]
		public
		
		const string ErrorCode = (string) "errorCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='ERROR_EXTRA']"
		[Register ("ERROR_EXTRA")]
		public
		
		const string ErrorExtra = (string) "errorExtra";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='ERROR_MESSAGE']"
		[Register ("ERROR_MESSAGE")]
		public
		
		const string ErrorMessage = (string) "errorMessage";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='FORWARD_BUFFER_SECONDS']"
		[Register ("FORWARD_BUFFER_SECONDS")]
		public
		
		const string ForwardBufferSeconds = (string) "forwardBufferSeconds";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='FRAGMENT']"
		[Register ("FRAGMENT")]
		public
		
		const string Fragment = (string) "fragment";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='FROM_SEEK_POSITION']"
		[Register ("FROM_SEEK_POSITION")]
		public
		
		const string FromSeekPosition = (string) "fromSeekPosition";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='INDEX']"
		[Register ("INDEX")]
		public
		
		const string Index = (string) "index";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='INSTANCE_STATE']"
		[Register ("INSTANCE_STATE")]
		public
		
		const string InstanceState = (string) "instanceState";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='LANGUAGES']"
		[Register ("LANGUAGES")]
		public
		
		const string Languages = (string) "languages";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='LEFT_VOLUME']"
		[Register ("LEFT_VOLUME")]
		public
		
		const string LeftVolume = (string) "leftVolume";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='LINE']"
		[Register ("LINE")]
		public
		
		const string Line = (string) "line";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='LINE_ANCHOR']"
		[Register ("LINE_ANCHOR")]
		public
		
		const string LineAnchor = (string) "lineAnchor";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='LINE_TYPE']"
		[Register ("LINE_TYPE")]
		public
		
		const string LineType = (string) "lineType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='LIST']"
		[Register ("LIST")]
		public
		
		const string List = (string) "list";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='LOCALE_CODE']"
		[Register ("LOCALE_CODE")]
		public
		
		const string LocaleCode = (string) "localeCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='MAX_POSITION']"
		[Register ("MAX_POSITION")]
		public
		
		const string MaxPosition = (string) "maxPosition";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='MEASURED_BPS']"
		[Register ("MEASURED_BPS")]
		public
		
		const string MeasuredBps = (string) "measuredBps";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='MIN_POSITION']"
		[Register ("MIN_POSITION")]
		public
		
		const string MinPosition = (string) "minPosition";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='NEXT_VIDEO']"
		[Register ("NEXT_VIDEO")]
		public
		
		const string NextVideo = (string) "nextVideo";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='ORIGINAL_EVENT']"
		[Register ("ORIGINAL_EVENT")]
		public
		
		const string OriginalEvent = (string) "original";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='ORIGINAL_PLAYHEAD_POSITION']"
		[Register ("ORIGINAL_PLAYHEAD_POSITION")]
		public
		
		const string OriginalPlayheadPosition = (string) "originalPlayheadPosition";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='ORIGINAL_SEEK_POSITION']"
		[Register ("ORIGINAL_SEEK_POSITION")]
		public
		
		const string OriginalSeekPosition = (string) "originalSeekPosition";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='PERCENT_COMPLETE']"
		[Register ("PERCENT_COMPLETE")]
		public
		
		const string PercentComplete = (string) "percentComplete";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='PLAYHEAD_POSITION']"
		[Register ("PLAYHEAD_POSITION")]
		public
		
		const string PlayheadPosition = (string) "playheadPosition";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='PLAYLIST']"
		[Register ("PLAYLIST")]
		public
		
		const string Playlist = (string) "playlist";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='PLUGIN_NAME']"
		[Register ("PLUGIN_NAME")]
		public
		
		const string PluginName = (string) "pluginName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='POSITION']"
		[Register ("POSITION")]
		public
		
		const string Position = (string) "position";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='POSITION_ANCHOR']"
		[Register ("POSITION_ANCHOR")]
		public
		
		const string PositionAnchor = (string) "positionAnchor";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='PROJECTION_FORMAT']"
		[Register ("PROJECTION_FORMAT")]
		public
		
		const string ProjectionFormat = (string) "projectionFormat";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='RENDITION_HEIGHT']"
		[Register ("RENDITION_HEIGHT")]
		public
		
		const string RenditionHeight = (string) "renditionHeight";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='RENDITION_INDICATED_BPS']"
		[Register ("RENDITION_INDICATED_BPS")]
		public
		
		const string RenditionIndicatedBps = (string) "renditionIndicatedBps";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='RENDITION_MIME_TYPE']"
		[Register ("RENDITION_MIME_TYPE")]
		public
		
		const string RenditionMimeType = (string) "renditionMimeType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='RENDITION_URL']"
		[Register ("RENDITION_URL")]
		public
		
		const string RenditionUrl = (string) "renditionUrl";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='RENDITION_WIDTH']"
		[Register ("RENDITION_WIDTH")]
		public
		
		const string RenditionWidth = (string) "renditionWidth";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='REQUESTED_ORIENTATION']"
		[Register ("REQUESTED_ORIENTATION")]
		public
		
		const string RequestedOrientation = (string) "requestedOrientation";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='REQUEST_TOKEN']"
		[Register ("REQUEST_TOKEN")]
		public
		
		const string RequestToken = (string) "requestToken";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='RESPONSE_TIME_MS']"
		[Register ("RESPONSE_TIME_MS")]
		public
		
		const string ResponseTimeMs = (string) "responseTimeMs";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='RIGHT_VOLUME']"
		[Register ("RIGHT_VOLUME")]
		public
		
		const string RightVolume = (string) "rightVolume";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='SEEK_CONTROLS_VISIBILITY']"
		[Register ("SEEK_CONTROLS_VISIBILITY")]
		public
		
		const string SeekControlsVisibility = (string) "seekControlsVisibility";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='SEEK_DEFAULT']"
		[Register ("SEEK_DEFAULT")]
		public
		
		const string SeekDefault = (string) "seekDefault";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='SEEK_ON_HOLD_UPDATE_FREQ']"
		[Register ("SEEK_ON_HOLD_UPDATE_FREQ")]
		public
		
		const string SeekOnHoldUpdateFreq = (string) "seekOnHoldUpdateFreq";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='SEEK_ON_HOLD_WAIT_TIME']"
		[Register ("SEEK_ON_HOLD_WAIT_TIME")]
		public
		
		const string SeekOnHoldWaitTime = (string) "seekOnHoldWaitTime";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='SEEK_PERCENTAGE']"
		[Register ("SEEK_PERCENTAGE")]
		public
		
		const string SeekPercentage = (string) "seekPercentage";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='SEEK_POSITION']"
		[Register ("SEEK_POSITION")]
		public
		
		const string SeekPosition = (string) "seekPosition";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='SEEK_PROGRESS']"
		[Register ("SEEK_PROGRESS")]
		public
		
		const string SeekProgress = (string) "seekProgress";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='SEEK_RELATIVE_ENABLED']"
		[Register ("SEEK_RELATIVE_ENABLED")]
		public
		
		const string SeekRelativeEnabled = (string) "seekRelativeEabled";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='SEGMENT_DURATION']"
		[Register ("SEGMENT_DURATION")]
		public
		
		const string SegmentDuration = (string) "segmentDuration";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='SELECTED_TRACK']"
		[Register ("SELECTED_TRACK")]
		public
		
		const string SelectedTrack = (string) "track";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='SIZE']"
		[Register ("SIZE")]
		public
		
		const string Size = (string) "size";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='SKIP_CUE_POINTS']"
		[Register ("SKIP_CUE_POINTS")]
		public
		
		const string SkipCuePoints = (string) "skipCuePoints";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='SOURCE']"
		[Register ("SOURCE")]
		public
		
		const string Source = (string) "source";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='START_TIME']"
		[Register ("START_TIME")]
		public
		
		const string StartTime = (string) "startTime";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='SUPPORT_FRAGMENT']"
		[Register ("SUPPORT_FRAGMENT")]
		public
		
		const string SupportFragment = (string) "supportFragment";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='TEXT']"
		[Register ("TEXT")]
		public
		
		const string Text = (string) "text";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='TRACKS']"
		[Register ("TRACKS")]
		public
		
		const string Tracks = (string) "tracks";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='TTML_DOCUMENT']"
		[Register ("TTML_DOCUMENT")]
		public
		
		const string TtmlDocument = (string) "ttmlDocument";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='UUID']"
		[Register ("UUID")]
		public
		
		const string Uuid = (string) "uuid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='VALUE']"
		[Register ("VALUE")]
		public
		
		const string Value = (string) "value";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='VIDEO']"
		[Register ("VIDEO")]
		public
		
		const string Video = (string) "video";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='VIDEO_DURATION']"
		[Register ("VIDEO_DURATION")]
		public
		
		const string VideoDuration = (string) "duration";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='VIDEO_HEIGHT']"
		[Register ("VIDEO_HEIGHT")]
		public
		
		const string VideoHeight = (string) "height";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='VIDEO_STILL']"
		[Register ("VIDEO_STILL")]
		public
		
		const string VideoStill = (string) "video_still";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='VIDEO_WIDTH']"
		[Register ("VIDEO_WIDTH")]
		public
		
		const string VideoWidth = (string) "width";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='VOLUME']"
		[Register ("VOLUME")]
		public
		
		const string Volume = (string) "volume";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='WEBVTT_DOCUMENT']"
		[Register ("WEBVTT_DOCUMENT")]
		public
		
		const string WebvttDocument = (string) "webvttDocument";
		/// <summary>
		/// Cached JNI field ID for the Java "properties" field; it stays IntPtr.Zero until the
		/// getter or setter of Properties first runs.
		/// </summary>
		static IntPtr properties_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/field[@name='properties']"
		[Register ("properties")]
		public System.Collections.IDictionary Properties {
			// Reads the Java field on each access instead of keeping a managed copy, so the result
			// reflects whatever the Java object holds at that moment.
			get {
				// The first access on any instance resolves the field ID, and later accesses on
				// all instances reuse it, because a field ID belongs to the class and not to one
				// object.
				if (properties_jfieldId == IntPtr.Zero)
					properties_jfieldId = JNIEnv.GetFieldID (class_ref, "properties", "Ljava/util/Map;");
				// Returns a local reference to the java.util.Map held in the field of this
				// object's Java peer.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, properties_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, so this getter does
				// not delete it itself.
				return Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes a whole new map into the Java field rather than changing entries in the
			// existing one.
			set {
				// Same lazy lookup as in the getter; either accessor may be the first to run, so
				// both must check.
				if (properties_jfieldId == IntPtr.Zero)
					properties_jfieldId = JNIEnv.GetFieldID (class_ref, "properties", "Ljava/util/Map;");
			// Converts the managed dictionary into a local JNI reference that this setter owns and
			// must release.
			IntPtr native_value = Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				// The try/finally releases the converted map even if SetField throws, so a failed
				// write does not leak a local reference.
				try {
					// Stores the reference in the Java field; the Java object then holds its own
					// reference to the map, independent of the local one.
					JNIEnv.SetField (Handle, properties_jfieldId, native_value);
				} finally {
					// Frees only the local reference created above; the map stays reachable
					// through the field just set.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Caches the Java class handle that class_ref fills in on its first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Shared entry point for every field ID, method ID and static call in this class, so all
		/// JNI lookups depend on the class being found.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the handle it finds, so
				// later reads of class_ref reuse it instead of searching again.
				return JNIEnv.FindClass ("com/seltafen/player/event/Event", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that non-virtual calls target when a managed subclass calls a base member
		/// of this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each instance member: an exact match means no managed
		/// subclass exists, so a normal virtual Java call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Event); }
		}

		/// <summary>
		/// Wraps an existing Java object from its raw reference; transfer says whether the new
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java constructor that takes one String; it is filled in only on
		/// the exact-type path below.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/constructor[@name='Event' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Event (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java peer, there is nothing left to
			// create, and a second Java object would be built without this check.
			if (Handle != IntPtr.Zero)
				return;

			// Converts p0 into a Java string local reference; the finally block deletes it once
			// construction ends, whichever path is taken.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot on the stack is enough for the single String argument, so no
				// heap memory is used for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass needs a Java peer of its own matching type, so the instance
				// is created from GetType() instead of from the cached constructor ID.
				if (GetType () != typeof (Event)) {
					// StartCreateInstance allocates the Java object and returns a local reference;
					// TransferLocalRef lets SetHandle take ownership of it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated above, using the same
					// signature and argument.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					// Returns early so the exact-type path below cannot build a second Java
					// object.
					return;
				}

				// Reached only when the type is exactly Event; the constructor ID is resolved on
				// first use and reused by every later construction.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				// The exact-type path allocates from class_ref with the cached constructor ID,
				// since no subclass peer is needed.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance has to come after SetHandle, because it runs the
				// constructor on the Handle that SetHandle just stored.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Deletes the Java string whether construction succeeded or threw; the Java object
				// keeps its own reference if it stored the value.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate that Java calls to reach a managed override of Id; it is built on the
		/// first request only.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Id, so the runtime can ask this method for the
		/// callback when it binds getId for a managed subclass.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetId so that a managed exception is handled
			// at the JNI boundary rather than crossing into Java unhandled.
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment and native__this is the Java object
		/// whose managed peer is being asked.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because JNI owns native__this for the length of the call, and
			// the wrapper must not free it.
			global::Com.Seltafen.Player.Event.Event __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so an override in a subclass decides what Java receives.
			return __this.Id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the Java getId method, shared by all instances.
		/// </summary>
		static IntPtr id_getId;
		/// <summary>
		/// Virtual so a managed subclass can override it; Java callers reach that override through
		/// n_GetId.
		/// </summary>
		public virtual unsafe int Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				// Resolved against class_ref on the first call; for example the first read of Id
				// on any instance does the lookup and the second read skips it.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
			try {
					// When GetType() is exactly Event, a virtual call is used; otherwise a
					// subclass calling base.Id gets a non-virtual call to the Java implementation,
					// which stops Java from dispatching back into the managed override without
					// end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getId);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()I"));
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of IsPrevented; it follows the
		/// same lazy pattern as cb_getId.
		/// </summary>
		static Delegate cb_isPrevented;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsPrevented so the runtime can bind isPrevented to
		/// managed code.
		/// </summary>
		static Delegate GetIsPreventedHandler ()
		{
			if (cb_isPrevented == null)
				cb_isPrevented = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrevented);
			return cb_isPrevented;
		}

		/// <summary>
		/// Java-side entry for isPrevented; it returns the managed property value as the JNI
		/// boolean.
		/// </summary>
		static bool n_IsPrevented (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of native__this, since JNI owns
			// it for the call.
			global::Com.Seltafen.Player.Event.Event __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPrevented;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isPrevented with signature ()Z, meaning no arguments and a boolean
		/// result.
		/// </summary>
		static IntPtr id_isPrevented;
		/// <summary>
		/// Forwards to the Java isPrevented method on this object's peer.
		/// </summary>
		public virtual unsafe bool IsPrevented {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/method[@name='isPrevented' and count(parameter)=0]"
			[Register ("isPrevented", "()Z", "GetIsPreventedHandler")]
			get {
				if (id_isPrevented == IntPtr.Zero)
					id_isPrevented = JNIEnv.GetMethodID (class_ref, "isPrevented", "()Z");
			try {
					// Same dispatch choice as Id: virtual for the exact type, non-virtual on
					// ThresholdClass for subclasses, to avoid recursion through an override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isPrevented);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPrevented", "()Z"));
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of IsStopped.
		/// </summary>
		static Delegate cb_isStopped;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsStopped; it builds the delegate once and returns
		/// the cached one after that.
		/// </summary>
		static Delegate GetIsStoppedHandler ()
		{
			if (cb_isStopped == null)
				cb_isStopped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStopped);
			return cb_isStopped;
		}

		/// <summary>
		/// Java-side entry for isStopped, returning the managed property value.
		/// </summary>
		static bool n_IsStopped (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper for native__this without taking ownership of the
			// reference.
			global::Com.Seltafen.Player.Event.Event __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStopped;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isStopped.
		/// </summary>
		static IntPtr id_isStopped;
		/// <summary>
		/// Forwards to the Java isStopped method on this object's peer.
		/// </summary>
		public virtual unsafe bool IsStopped {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/method[@name='isStopped' and count(parameter)=0]"
			[Register ("isStopped", "()Z", "GetIsStoppedHandler")]
			get {
				if (id_isStopped == IntPtr.Zero)
					id_isStopped = JNIEnv.GetMethodID (class_ref, "isStopped", "()Z");
			try {
					// Virtual call for the exact type; for a subclass, a non-virtual call whose
					// method ID is looked up again on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isStopped);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStopped", "()Z"));
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached static method ID for getNextId, resolved with GetStaticMethodID because the
		/// method belongs to the class.
		/// </summary>
		static IntPtr id_getNextId;
		/// <summary>
		/// Static, so it has no Handle and no ThresholdType check; the call goes straight to the
		/// class.
		/// </summary>
		public static unsafe int NextId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/method[@name='getNextId' and count(parameter)=0]"
			[Register ("getNextId", "()I", "GetGetNextIdHandler")]
			get {
				if (id_getNextId == IntPtr.Zero)
					id_getNextId = JNIEnv.GetStaticMethodID (class_ref, "getNextId", "()I");
			try {
					// Calls the Java static method on class_ref and returns its int result
					// unchanged.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getNextId);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of Type.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Type; it wraps n_GetType once and returns the cached
		/// delegate afterwards.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns an IntPtr, not a string, because Java expects a jstring reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Event.Event __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference that is returned to Java, so this method
			// does not delete it.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getType, whose signature returns java.lang.String.
		/// </summary>
		static IntPtr id_getType;
		/// <summary>
		/// Converts the Java string result into a managed string on each read.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.event']/class[@name='Event']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
			try {
					// GetString with TransferLocalRef copies the text and then frees the local
					// reference that CallObjectMethod returned, in both dispatch branches.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of GetIntegerProperty.
		/// </summary>
		static Delegate cb_getIntegerProperty_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetIntegerProperty; its Func type has one more IntPtr
		/// than the no-argument callbacks, to carry the string argument.
		/// </summary>
		static Delegate GetGetIntegerProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getIntegerProperty_Ljava_lang_String_ == null)
				cb_getIntegerProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetIntegerProperty_Ljava_lang_String_);
			return cb_getIntegerProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the jstring argument passed by Java; it arrives as a raw reference.
		/// </summary>
		static int n_GetIntegerProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltafen.Player.Event.Event __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer converts the argument to a managed string without freeing it, because
			// Java still owns that reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Delegates to the managed method, so a subclass override receives the key as a
			// managed string.
			int __ret = __this.GetIntegerProperty (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getIntegerProperty, which takes one String and returns an int.
		/// </summary>
		static IntPtr id_getIntegerProperty_Ljava_lang_String_;
		/// <summary>
		/// Sends the key p0 to the Java getIntegerProperty method and returns its int result.
		/// </summary>
		[Register ("getIntegerProperty", "(Ljava/lang/String;)I", "GetGetIntegerProperty_Ljava_lang_String_Handler")]
		public virtual unsafe int GetIntegerProperty (string p0)
		{
			if (id_getIntegerProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getIntegerProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIntegerProperty", "(Ljava/lang/String;)I");
			// Creates a Java string from p0 for the call; the finally block deletes it whether or
			// not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single stack-allocated JValue holds the one String argument passed to either
				// call below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				// Same dispatch rule as the properties above: a virtual call for the exact type,
				// and a non-virtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getIntegerProperty_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntegerProperty", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Frees the argument string created above; the int result needs no cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of PreventDefault.
		/// </summary>
		static Delegate cb_preventDefault;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on PreventDefault; it uses Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate GetPreventDefaultHandler ()
		{
			if (cb_preventDefault == null)
				cb_preventDefault = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PreventDefault);
			return cb_preventDefault;
		}

		/// <summary>
		/// Java-side entry for preventDefault, forwarding to the managed method with nothing to
		/// return.
		/// </summary>
		static void n_PreventDefault (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership, as in the other callbacks.
			global::Com.Seltafen.Player.Event.Event __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreventDefault ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for preventDefault with signature ()V.
		/// </summary>
		static IntPtr id_preventDefault;
		/// <summary>
		/// Forwards to the Java preventDefault method on this object's peer; it takes no arguments,
		/// so no JValue array is built.
		/// </summary>
		[Register ("preventDefault", "()V", "GetPreventDefaultHandler")]
		public virtual unsafe void PreventDefault ()
		{
			if (id_preventDefault == IntPtr.Zero)
				id_preventDefault = JNIEnv.GetMethodID (class_ref, "preventDefault", "()V");
			try {
				// A subclass calling base.PreventDefault gets a non-virtual call, so Java does not
				// send the call back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_preventDefault);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "preventDefault", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of StopPropagation.
		/// </summary>
		static Delegate cb_stopPropagation;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on StopPropagation; it builds the wrapped delegate on
		/// the first request.
		/// </summary>
		static Delegate GetStopPropagationHandler ()
		{
			if (cb_stopPropagation == null)
				cb_stopPropagation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPropagation);
			return cb_stopPropagation;
		}

		/// <summary>
		/// Java-side entry for stopPropagation, forwarding to the managed method.
		/// </summary>
		static void n_StopPropagation (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for native__this, leaving ownership of the reference
			// with JNI.
			global::Com.Seltafen.Player.Event.Event __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPropagation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for stopPropagation.
		/// </summary>
		static IntPtr id_stopPropagation;
		/// <summary>
		/// Forwards to the Java stopPropagation method on this object's peer.
		/// </summary>
		[Register ("stopPropagation", "()V", "GetStopPropagationHandler")]
		public virtual unsafe void StopPropagation ()
		{
			if (id_stopPropagation == IntPtr.Zero)
				id_stopPropagation = JNIEnv.GetMethodID (class_ref, "stopPropagation", "()V");
			try {
				// Virtual call for the exact Event type; for subclasses, a non-virtual call on
				// ThresholdClass whose method ID is looked up on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopPropagation);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopPropagation", "()V"));
			} finally {
			}
		}

	}
}
