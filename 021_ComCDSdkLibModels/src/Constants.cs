/*
 * Gathers the shared values of the models library: intent action strings, file and folder names,
 * server path fragments, timeouts, a service id, logger names and preference keys. The plain
 * values are C# constants, so each calling assembly keeps the value it was built with, and a
 * change on the Java side reaches callers only after they are rebuilt. Each INTENT_PLAYBACK error
 * string except the extra-message key has a matching integer under the same name with Code
 * appended. The two endpoint values are paths starting with a slash, and CD_SERVICE_URL holds only
 * the start of an address, so none of these is a complete address by itself. Four members are
 * static properties instead of constants because their Java fields hold objects:
 * DefaultMediaFormat, the two delivery-capability lists and START_PLAYER, and every read goes
 * through JNI to the live Java static field. START_PLAYER alone has a setter, so it is the only
 * value here that managed code can change at run time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='AUDIO_FOREGROUND_SERVICE_ACTION_MAIN']"
		[Register ("AUDIO_FOREGROUND_SERVICE_ACTION_MAIN")]
		public const string AudioForegroundServiceActionMain = (string) "cd.sdk.samples.services.foregroundaudioservice.action.main";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='AUDIO_FOREGROUND_SERVICE_ACTION_NEXT']"
		[Register ("AUDIO_FOREGROUND_SERVICE_ACTION_NEXT")]
		public const string AudioForegroundServiceActionNext = (string) "cd.sdk.samples.services.foregroundaudioservice.action.next";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='AUDIO_FOREGROUND_SERVICE_ACTION_PLAY_PAUSE']"
		[Register ("AUDIO_FOREGROUND_SERVICE_ACTION_PLAY_PAUSE")]
		public const string AudioForegroundServiceActionPlayPause = (string) "cd.sdk.samples.services.foregroundaudioservice.action.play_pause";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='CAPTION_METADATA_FILENAME']"
		[Register ("CAPTION_METADATA_FILENAME")]
		public const string CaptionMetadataFilename = (string) "captions.json";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='CAPTION_TEMP_FOLDER']"
		[Register ("CAPTION_TEMP_FOLDER")]
		public const string CaptionTempFolder = (string) "temp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='CD_LICENSE_SERVER_ENDPOINT']"
		[Register ("CD_LICENSE_SERVER_ENDPOINT")]
		public const string CdLicenseServerEndpoint = (string) "/current/PlayReadyRightsManager.asmx";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='CD_SERVICE_URL']"
		[Register ("CD_SERVICE_URL")]
		public const string CdServiceUrl = (string) "https://services.";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='CD_WIDEVINE_SERVER_ENDPOINT']"
		[Register ("CD_WIDEVINE_SERVER_ENDPOINT")]
		public const string CdWidevineServerEndpoint = (string) "/current/WidevineRightsManager.aspx";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='CLOSED_CAPTIONS_DFXP']"
		[Register ("CLOSED_CAPTIONS_DFXP")]
		public const string ClosedCaptionsDfxp = (string) "closedCaptions.dfxp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='DEFAULT_ENVIRONMENT_SETTINGS_FILE']"
		[Register ("DEFAULT_ENVIRONMENT_SETTINGS_FILE")]
		public const string DefaultEnvironmentSettingsFile = (string) "environmentSettings.json";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='DFXP_EXTENSION']"
		[Register ("DFXP_EXTENSION")]
		public const string DfxpExtension = (string) ".dfxp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='DRM_ERROR']"
		[Register ("DRM_ERROR")]
		public const string DrmError = (string) "DRM_ERROR";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='FOREGROUND_SERVICE_ID']"
		[Register ("FOREGROUND_SERVICE_ID")]
		public const int ForegroundServiceId = (int) 20150704;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='INTENT_PLAYBACK_ERR_DRM_GENERAL']"
		[Register ("INTENT_PLAYBACK_ERR_DRM_GENERAL")]
		public const string IntentPlaybackErrDrmGeneral = (string) "app.altevio.shared.player.INTENT_PLAYBACK_ERR_DRM_GENERAL";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='INTENT_PLAYBACK_ERR_DRM_GENERAL_CODE']"
		[Register ("INTENT_PLAYBACK_ERR_DRM_GENERAL_CODE")]
		public const int IntentPlaybackErrDrmGeneralCode = (int) 998;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='INTENT_PLAYBACK_MEDIA_PLAYER_INIT_FAILED']"
		[Register ("INTENT_PLAYBACK_MEDIA_PLAYER_INIT_FAILED")]
		public const string IntentPlaybackMediaPlayerInitFailed = (string) "app.altevio.shared.player.INTENT_PLAYBACK_MEDIA_PLAYER_INIT_FAILED";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='INTENT_PLAYBACK_MEDIA_PLAYER_INIT_FAILED_CODE']"
		[Register ("INTENT_PLAYBACK_MEDIA_PLAYER_INIT_FAILED_CODE")]
		public const int IntentPlaybackMediaPlayerInitFailedCode = (int) 996;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='INTENT_PLAYBACK_NO_RIGHTS_AVAILABLE']"
		[Register ("INTENT_PLAYBACK_NO_RIGHTS_AVAILABLE")]
		public const string IntentPlaybackNoRightsAvailable = (string) "app.altevio.shared.player.INTENT_PLAYBACK_NO_RIGHTS_AVAILABLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='INTENT_PLAYBACK_NO_RIGHTS_AVAILABLE_CODE']"
		[Register ("INTENT_PLAYBACK_NO_RIGHTS_AVAILABLE_CODE")]
		public const int IntentPlaybackNoRightsAvailableCode = (int) 997;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='INTENT_PLAYBACK_STRING_EXTRA_ERR_MSG']"
		[Register ("INTENT_PLAYBACK_STRING_EXTRA_ERR_MSG")]
		public const string IntentPlaybackStringExtraErrMsg = (string) "app.altevio.shared.player.INTENT_PLAYBACK_STRING_EXTRA_ERR_MSG";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='LICENSE_ACQUISITION_CONNECTION_DATA_TIMEOUT']"
		[Register ("LICENSE_ACQUISITION_CONNECTION_DATA_TIMEOUT")]
		public const int LicenseAcquisitionConnectionDataTimeout = (int) 60;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='LICENSE_ACQUISITION_CONNECTION_TIMEOUT']"
		[Register ("LICENSE_ACQUISITION_CONNECTION_TIMEOUT")]
		public const int LicenseAcquisitionConnectionTimeout = (int) 30;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='LICENSE_ACQUISITION_MAX_WAIT']"
		[Register ("LICENSE_ACQUISITION_MAX_WAIT")]
		public const int LicenseAcquisitionMaxWait = (int) 90;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='LOGGER_NAME']"
		[Register ("LOGGER_NAME")]
		public const string LoggerName = (string) "com.brivoria";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='MAX_LOG_TAG_LENGTH']"
		[Register ("MAX_LOG_TAG_LENGTH")]
		public const int MaxLogTagLength = (int) 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='PLAY_MEDIA_REQUEST']"
		[Register ("PLAY_MEDIA_REQUEST")]
		public const string PlayMediaRequest = (string) "app.brivoria.shared.player.MEDIA_REQUEST";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='PREFERENCES_SHOW_SUBTITLES']"
		[Register ("PREFERENCES_SHOW_SUBTITLES")]
		public const string PreferencesShowSubtitles = (string) "PREFERENCES_SHOW_SUBTITLES";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='RECONNECT_AUDIO_FOREGROUND_SERVICE']"
		[Register ("RECONNECT_AUDIO_FOREGROUND_SERVICE")]
		public const string ReconnectAudioForegroundService = (string) "cd.sdk.samples.services.foregroundaudioservice.reconnectservice";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='SDK_LOGGER_NAME']"
		[Register ("SDK_LOGGER_NAME")]
		public const string SdkLoggerName = (string) "com.brivoria.sdk";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='SHARED_PREF_USER_SETTINGS']"
		[Register ("SHARED_PREF_USER_SETTINGS")]
		public const string SharedPrefUserSettings = (string) "__CD_USERSETTINGS__";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='START_AUDIO_FOREGROUND_SERVICE']"
		[Register ("START_AUDIO_FOREGROUND_SERVICE")]
		public const string StartAudioForegroundService = (string) "cd.sdk.samples.services.foregroundaudioservice.startservice";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='STOP_AUDIO_FOREGROUND_SERVICE']"
		[Register ("STOP_AUDIO_FOREGROUND_SERVICE")]
		public const string StopAudioForegroundService = (string) "cd.sdk.samples.services.foregroundaudioservice.stopservice";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='DEFAULT_MEDIA_FORMAT']"
		[Register ("DEFAULT_MEDIA_FORMAT")]
		public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType DefaultMediaFormat {
			// Reads the Java static field on every call and wraps the returned local reference as
			// the MediaFormatType binding, with TransferLocalRef handing that reference to the
			// wrapper. The descriptor names the nested Java class Enums$MediaFormatType, which
			// __TypeRegistrations maps to Enumerations/MediaFormatType, so the descriptor here and
			// that mapping entry must stay in step.
			get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> (_members.StaticFields.GetObjectValue ("DEFAULT_MEDIA_FORMAT.Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='HD_DELIVERY_CAPABILITIES']"
		[Register ("HD_DELIVERY_CAPABILITIES")]
		public static global::System.Collections.IList HdDeliveryCapabilities {
			// Asks JNI for the Java List on each read and wraps it as a JavaList. The binding
			// gives the list no element type, so items come back as object and callers must cast
			// them.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("HD_DELIVERY_CAPABILITIES.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='SD_DELIVERY_CAPABILITIES']"
		[Register ("SD_DELIVERY_CAPABILITIES")]
		public static global::System.Collections.IList SdDeliveryCapabilities {
			// Same access path as HdDeliveryCapabilities, but it reads the
			// SD_DELIVERY_CAPABILITIES field.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("SD_DELIVERY_CAPABILITIES.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/field[@name='START_PLAYER']"
		[Register ("START_PLAYER")]
		public static string StartPlayer {
			get {
				// Converts the Java string to a .NET string. TransferLocalRef makes the conversion
				// release the local reference, so repeated reads do not pile up local references.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("START_PLAYER.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string from the value as a local reference. The finally
				// block deletes that local reference whether or not the store succeeds. The static
				// field keeps its own reference, so the stored string stays reachable after the
				// deletion.
				IntPtr __value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("START_PLAYER.Ljava/lang/String;", new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java Constants class, taken from _members. The new modifier hides the base
		/// member of the same name, so code in this assembly gets this class rather than the
		/// base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base the member table for Constants, so inherited instance members resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the new peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, the Java object exists and this peer is only being
			// attached to it, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than typeof(Constants), so a managed subclass
				// is created through its own Java class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the new local reference. This must happen before
				// FinishCreateInstance, which works on this instance's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Resolves Java members by name plus JNI descriptor, for example
		/// START_PLAYER.Ljava/lang/String;. Every static property and the constructor above depend
		/// on it, and static initialization runs it before any of them returns.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/Constants", typeof (Constants));
	}
}
