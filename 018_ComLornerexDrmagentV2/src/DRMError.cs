/*
 * Exposes the Java enum com/lornerex/drmagent/v2/DRMError to C# as a sealed Java.Lang.Enum
 * subclass whose instances wrap Java references. Each static property reads one Java enum constant
 * through the shared _members cache and wraps the returned local reference. No constant is held in
 * a C# field, so every access crosses JNI. ValueOf and Values forward to the Java static methods
 * of the same names. The overrides at the end hand the same cache and class handle to the base
 * Java object machinery. The set includes Success, so a DRMError value is a status code and does
 * not always mean failure.
 */
using Android.Runtime;
using Com.Lornerex.Drmagent.V2;
using Java.Interop;
using System;

namespace Com.Lornerex.Drmagent.V2 {
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from emitting a Java callable wrapper, because the
	/// Java class already exists and this type only binds to it. The registered path must match the
	/// Java class exactly, or the class lookup fails at run time.
	/// </summary>
	[global::Android.Runtime.Register("com/lornerex/drmagent/v2/DRMError", DoNotGenerateAcw=true)]
	public sealed class DRMError : global::Java.Lang.Enum {
		/// <summary>
		/// Called by the binding runtime when it wraps a Java reference; transfer tells the new
		/// wrapper how to treat the passed handle. There is no public constructor, because enum
		/// constants can only come from the Java side.
		/// </summary>
		internal DRMError (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// Caches the Java class reference and the field and method IDs named by the
		/// "NAME.signature" keys below. Every member of this class goes through this one instance,
		/// so each key is resolved once and reused.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lornerex/drmagent/v2/DRMError", typeof (DRMError));

		/// <summary>
		/// Register ties the property to the Java constant API_USAGE_EXPIRED. The C# name is a
		/// recased form that ValueOf does not accept.
		/// </summary>
		[global::Android.Runtime.Register ("API_USAGE_EXPIRED")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError ApiUsageExpired {
			get {
				// The key is the Java field name, a dot, then the JNI type descriptor:
				// API_USAGE_EXPIRED followed by Lcom/lornerex/drmagent/v2/DRMError;.
				// GetObjectValue yields a local reference, and TransferLocalRef lets GetObject
				// take it over and release it, so the getter leaves no reference behind.
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("API_USAGE_EXPIRED.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CACHE_CONSISTENCY_ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError CacheConsistencyError {
			get {
				// Each read performs a static field fetch over JNI and may produce a new managed
				// wrapper. A caller that checks the same constant in a loop can read it once and
				// keep the result.
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("CACHE_CONSISTENCY_ERROR.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CACHE_CONTENT_RETRIEVAL_ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError CacheContentRetrievalError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("CACHE_CONTENT_RETRIEVAL_ERROR.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CONFIGURATION_REQUIRED_DATA_NOT_AVAILABLE")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError ConfigurationRequiredDataNotAvailable {
			get {
				// The field ID is resolved on first access, so a constant missing from the loaded
				// Java class would throw when this getter runs, not when the type loads.
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("CONFIGURATION_REQUIRED_DATA_NOT_AVAILABLE.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The three CONTENT_DOWNLOAD_PLAY_* values are separate constants, so code that handles
		/// them as a group has to test each one.
		/// </summary>
		[global::Android.Runtime.Register ("CONTENT_DOWNLOAD_PLAY_BITRATE_MISMATCH")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError ContentDownloadPlayBitrateMismatch {
			get {
				// The getters return wrappers, so == on two DRMError values compares only the
				// managed wrapper objects. Comparing Ordinal() or Name() from the Java.Lang.Enum
				// base compares the Java constants themselves.
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("CONTENT_DOWNLOAD_PLAY_BITRATE_MISMATCH.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CONTENT_DOWNLOAD_PLAY_SUBTITLE_TRACK_MISMATCH")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError ContentDownloadPlaySubtitleTrackMismatch {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("CONTENT_DOWNLOAD_PLAY_SUBTITLE_TRACK_MISMATCH.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CONTENT_DOWNLOAD_PLAY_TRACKS_SIZE_MISMATCH")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError ContentDownloadPlayTracksSizeMismatch {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("CONTENT_DOWNLOAD_PLAY_TRACKS_SIZE_MISMATCH.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DEVICE_NOT_TIED")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError DeviceNotTied {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("DEVICE_NOT_TIED.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DRM_ALREADY_INITIALIZED")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError DrmAlreadyInitialized {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("DRM_ALREADY_INITIALIZED.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DRM_DATABASE_KEY_MISMATCH")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError DrmDatabaseKeyMismatch {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("DRM_DATABASE_KEY_MISMATCH.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DRM_INVALID_HEADER")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError DrmInvalidHeader {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("DRM_INVALID_HEADER.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DRM_INVALID_KEY_MATERIAL")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError DrmInvalidKeyMaterial {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("DRM_INVALID_KEY_MATERIAL.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DRM_INVALID_OPERATION")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError DrmInvalidOperation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("DRM_INVALID_OPERATION.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ENTITLEMENT_PREPARATION_ERROR and ENTITLEMENT_PROCESSING_ERROR are distinct constants
		/// with distinct ordinals, and neither is equal to GeneralDrmError.
		/// </summary>
		[global::Android.Runtime.Register ("ENTITLEMENT_PREPARATION_ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError EntitlementPreparationError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("ENTITLEMENT_PREPARATION_ERROR.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ENTITLEMENT_PROCESSING_ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError EntitlementProcessingError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("ENTITLEMENT_PROCESSING_ERROR.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GENERAL_DRM_ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError GeneralDrmError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("GENERAL_DRM_ERROR.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INTERRUPTED")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError Interrupted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("INTERRUPTED.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_CONFIGURATION_PARAMETER")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError InvalidConfigurationParameter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("INVALID_CONFIGURATION_PARAMETER.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// InvalidParameter and InvalidConfigurationParameter above are separate values, so a match
		/// on one does not catch the other.
		/// </summary>
		[global::Android.Runtime.Register ("INVALID_PARAMETER")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError InvalidParameter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("INVALID_PARAMETER.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_STATE")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError InvalidState {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("INVALID_STATE.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IO_ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError IoError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("IO_ERROR.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The IO_FILE_* constants form a family by name only. Nothing in this type groups them, so
		/// a caller that treats file failures alike must list each property.
		/// </summary>
		[global::Android.Runtime.Register ("IO_FILE_ACCESS_DENIED")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError IoFileAccessDenied {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("IO_FILE_ACCESS_DENIED.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IO_FILE_CREATION_FAILED")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError IoFileCreationFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("IO_FILE_CREATION_FAILED.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IO_FILE_NOT_FOUND")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError IoFileNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("IO_FILE_NOT_FOUND.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IO_FILE_RESOURCE_FULL_ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError IoFileResourceFullError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("IO_FILE_RESOURCE_FULL_ERROR.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IO_FILE_WRITE_ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError IoFileWriteError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("IO_FILE_WRITE_ERROR.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// IO_HTTP_ERROR and its suffixed variants below are separate constants. A value equal to
		/// IoHttpErrorNotFound is not equal to IoHttpError, so a check for IoHttpError alone misses
		/// the more specific cases.
		/// </summary>
		[global::Android.Runtime.Register ("IO_HTTP_ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError IoHttpError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("IO_HTTP_ERROR.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IO_HTTP_ERROR_AUTHENTICATION_REQUIRED")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError IoHttpErrorAuthenticationRequired {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("IO_HTTP_ERROR_AUTHENTICATION_REQUIRED.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IO_HTTP_ERROR_NOT_FOUND")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError IoHttpErrorNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("IO_HTTP_ERROR_NOT_FOUND.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IO_HTTP_OFFLINE_MODE_ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError IoHttpOfflineModeError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("IO_HTTP_OFFLINE_MODE_ERROR.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IO_HTTP_READ_ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError IoHttpReadError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("IO_HTTP_READ_ERROR.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IO_NETWORK_ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError IoNetworkError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("IO_NETWORK_ERROR.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The MEDIA_* values, like the other prefixed groups, are flat members of one enum with no
		/// shared parent value to test against.
		/// </summary>
		[global::Android.Runtime.Register ("MEDIA_DESCRIPTOR_PARSE_ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError MediaDescriptorParseError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("MEDIA_DESCRIPTOR_PARSE_ERROR.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MEDIA_NO_AUDIO_STREAM_AVAILABLE")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError MediaNoAudioStreamAvailable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("MEDIA_NO_AUDIO_STREAM_AVAILABLE.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MEDIA_NO_STREAMS_AVAILABLE")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError MediaNoStreamsAvailable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("MEDIA_NO_STREAMS_AVAILABLE.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MEDIA_PLAYER_INTERNAL_ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError MediaPlayerInternalError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("MEDIA_PLAYER_INTERNAL_ERROR.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MEDIA_PLAYER_PREPARATION_ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError MediaPlayerPreparationError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("MEDIA_PLAYER_PREPARATION_ERROR.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MEDIA_UNSUPPORTED_CODEC")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError MediaUnsupportedCodec {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("MEDIA_UNSUPPORTED_CODEC.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NATIVE_LIBRARY_LOAD_ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError NativeLibraryLoadError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("NATIVE_LIBRARY_LOAD_ERROR.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NOT_SUPPORTED")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError NotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NO_RIGHTS")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError NoRights {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("NO_RIGHTS.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OS_NOT_SUPPORTED")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError OsNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("OS_NOT_SUPPORTED.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PKI_INSTALLATION_INVALID_DATA and PKI_NOT_INITIALIZED are two independent constants; no
		/// property here combines them.
		/// </summary>
		[global::Android.Runtime.Register ("PKI_INSTALLATION_INVALID_DATA")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError PkiInstallationInvalidData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("PKI_INSTALLATION_INVALID_DATA.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PKI_NOT_INITIALIZED")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError PkiNotInitialized {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("PKI_NOT_INITIALIZED.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PLAYER_VERIFICATION_FAILED")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError PlayerVerificationFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("PLAYER_VERIFICATION_FAILED.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("POLICY_CHECK_FAILURE")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError PolicyCheckFailure {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("POLICY_CHECK_FAILURE.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// RAD_PARSE_ERROR and RAD_PAYLOAD_NOT_FOUND are read from two different Java fields and
		/// never compare equal.
		/// </summary>
		[global::Android.Runtime.Register ("RAD_PARSE_ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError RadParseError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("RAD_PARSE_ERROR.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RAD_PAYLOAD_NOT_FOUND")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError RadPayloadNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("RAD_PAYLOAD_NOT_FOUND.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REMOTE_AUTHENTICATION_REQUIRED")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError RemoteAuthenticationRequired {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("REMOTE_AUTHENTICATION_REQUIRED.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REMOTE_SERVER_ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError RemoteServerError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("REMOTE_SERVER_ERROR.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RESOURCE_NOT_FOUND")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError ResourceNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("RESOURCE_NOT_FOUND.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SEGMENT_MUX_ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError SegmentMuxError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("SEGMENT_MUX_ERROR.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STREAM_BLACKOUT")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError StreamBlackout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("STREAM_BLACKOUT.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Success is a member of the same enum as the failure codes, so code that receives a
		/// DRMError must compare it with this value before treating it as an error.
		/// </summary>
		[global::Android.Runtime.Register ("SUCCESS")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError Success {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNEXPECTED_CONTENT_ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError UnexpectedContentError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("UNEXPECTED_CONTENT_ERROR.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last of the properties, which run in alphabetical order of the Java names.
		/// That order is not necessarily the ordinal order used by Values() and Ordinal().
		/// </summary>
		[global::Android.Runtime.Register ("UNTRUSTED_TIME")]
		public static global::Com.Lornerex.Drmagent.V2.DRMError UntrustedTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError>(_members.StaticFields.GetObjectValue ("UNTRUSTED_TIME.Lcom/lornerex/drmagent/v2/DRMError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps a Java constant name to its value by calling the Java static valueOf. The match is
		/// exact and case-sensitive against the Java names. ValueOf("IO_HTTP_ERROR") gives the same
		/// constant as IoHttpError, while ValueOf("IoHttpError") makes Java throw
		/// IllegalArgumentException, which surfaces as a managed exception. A null name makes Java
		/// throw as well.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMError;", "")]
		public static unsafe global::Com.Lornerex.Drmagent.V2.DRMError ValueOf (string name)
		{
			// Creates a Java string as a local reference that nothing else owns, so this method
			// has to free it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One-slot argument buffer on the stack, valid only inside this method, which is
				// all the call needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key is the method name, a dot, then the JNI signature that takes a String
				// and returns DRMError. It must match the Java declaration, or the method ID
				// lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMError;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so an unknown name still frees the string.
				// Without it, repeated failing calls could fill the thread's local reference
				// table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns every constant as a managed array built from the Java values() result. Java
		/// returns a fresh array on each call, and GetArray wraps every element, so changing the
		/// returned array does not affect later calls. The order follows Java ordinal order, not
		/// the alphabetical order of the properties above.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/lornerex/drmagent/v2/DRMError;", "")]
		public static unsafe global::Com.Lornerex.Drmagent.V2.DRMError[] Values ()
		{
			// Passing null for the arguments is valid because values() takes no parameters.
			// TransferLocalRef lets GetArray release the Java array reference once it has been
			// copied.
			return (global::Com.Lornerex.Drmagent.V2.DRMError[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lornerex/drmagent/v2/DRMError;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lornerex.Drmagent.V2.DRMError));
		}

		/// <summary>
		/// new hides the base class_ref, so binding code that asks this type for its class gets
		/// DRMError's Java class from the shared cache instead of looking it up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited Java.Lang.Enum members at this class's cache, so base calls resolve
		/// against DRMError's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report which Java class and managed type this binding
		/// stands for. The base binding code compares them with an instance's actual type when it
		/// chooses how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
