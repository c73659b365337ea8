/*
 * Exposes the constants of a Java enum, nested in the Java class
 * com.cd.sdk.lib.models.enums.Enums, to C# as static read-only properties of the nested type
 * CDDRMDownloadExceptionType, which extends Java.Lang.Enum. Each getter reads the matching Java
 * static field through JNI, using the field name joined to its type descriptor as the lookup key.
 * It then wraps the returned reference in a managed CDDRMDownloadExceptionType. Nothing is cached
 * on the managed side, so every read makes a fresh JNI field lookup and wrapper resolution. The
 * properties share only the class's static-field accessor and need no instance and no order of
 * calls.
 */
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Models.Enums {

	public sealed partial class Enumerations : global::Java.Lang.Object {


		public sealed partial class CDDRMDownloadExceptionType : global::Java.Lang.Enum {


			/// <summary>
			/// The Register string is the Java field name the property stands for, with its exact
			/// case. The C# property name is free to differ:
			/// CONTENT_DOWNLOAD_PLAY_AUDIO_TRACK_NAME_MISMATCH becomes
			/// ContentDownloadPlayAudioTrackNameMismatch by capitalising each underscore-separated
			/// word, lower-casing the rest of it, and dropping the underscores.
			/// </summary>
			[global::Android.Runtime.Register ("CONTENT_DOWNLOAD_PLAY_AUDIO_TRACK_NAME_MISMATCH")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType ContentDownloadPlayAudioTrackNameMismatch {
				// There is no backing field, so this getter runs a JNI static-field read on every
				// access. A caller that tests many values in a loop can hold the result in a local
				// variable instead of reading the property again each time.
				get {
					// GetObjectValue takes one key, made of the field name, a dot, then the JNI
					// type descriptor, and returns a local JNI reference to the Java constant.
					// GetObject then finds or creates the managed wrapper for that handle.
					// TransferLocalRef hands the local reference over to GetObject, so it is
					// released there and not by the caller.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("CONTENT_DOWNLOAD_PLAY_AUDIO_TRACK_NAME_MISMATCH.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Trace of the key below. The text before the dot,
			/// CONTENT_DOWNLOAD_PLAY_BITRATE_MISMATCH, names the field. The rest is a JNI
			/// descriptor: L opens a class type, slashes separate package parts, $ marks
			/// CDDRMDownloadExceptionType as nested inside Enums, and the semicolon closes it.
			/// </summary>
			[global::Android.Runtime.Register ("CONTENT_DOWNLOAD_PLAY_BITRATE_MISMATCH")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType ContentDownloadPlayBitrateMismatch {
				get {
					// The Java outer class is Enums, while the C# outer class is Enumerations.
					// Only the descriptor in this key decides which Java field is read, so
					// renaming the C# types changes nothing on the Java side. Moving or renaming
					// the Java class, however, means editing the descriptor in every getter.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("CONTENT_DOWNLOAD_PLAY_BITRATE_MISMATCH.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Keep this string equal to the field name at the start of the key below. The key
			/// alone drives the lookup, so if the two differ, the attribute describes one Java
			/// field while the getter reads another.
			/// </summary>
			[global::Android.Runtime.Register ("CONTENT_DOWNLOAD_PLAY_SUBTITLE_TRACK_MISMATCH")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType ContentDownloadPlaySubtitleTrackMismatch {
				get {
					// Every getter in this type uses the same descriptor suffix, because every
					// field read here has the type CDDRMDownloadExceptionType. Only the part
					// before the dot changes from one property to the next.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("CONTENT_DOWNLOAD_PLAY_SUBTITLE_TRACK_MISMATCH.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Adding a constant means repeating this pattern: a Register string, a property of
			/// this type, and a getter whose key begins with the same Java field name followed by
			/// the shared descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("CONTENT_DOWNLOAD_PLAY_TRACKS_SIZE_MISMATCH")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType ContentDownloadPlayTracksSizeMismatch {
				get {
					// If the Java class has no field by the name in this key, for example after
					// the constant is renamed there, the lookup fails when the property is read at
					// run time, not when the C# code is built. A stale name therefore shows up
					// only on a code path that reads that property.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("CONTENT_DOWNLOAD_PLAY_TRACKS_SIZE_MISMATCH.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// A Java enum constant is created once for its loaded class. Each read of this
			/// property therefore refers to the same Java object, even though each read also runs a
			/// new lookup.
			/// </summary>
			[global::Android.Runtime.Register ("CONTENT_NOT_SUPPORTED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType ContentNotSupported {
				get {
					// GetObject is generic over CDDRMDownloadExceptionType, so the result is
					// already typed as this enum wrapper and the caller needs no cast.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("CONTENT_NOT_SUPPORTED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Upper-case abbreviations become one capitalised word. DEVICE_NOT_TIED becomes
			/// DeviceNotTied, and in the next property DRM_ALREADY_INITIALIZED becomes
			/// DrmAlreadyInitialized, with only the D of DRM left upper-case.
			/// </summary>
			[global::Android.Runtime.Register ("DEVICE_NOT_TIED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType DeviceNotTied {
				get {
					// TransferLocalRef keeps repeated reads from piling up local references,
					// because the wrapper takes each reference over and releases it. An ownership
					// mode that does not transfer would leave every read's local reference for the
					// caller to delete, and the JNI local reference table has limited room per
					// native frame.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("DEVICE_NOT_TIED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("DRM_ALREADY_INITIALIZED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType DrmAlreadyInitialized {
				get {
					// The property is static and reads a static Java field, so no
					// CDDRMDownloadExceptionType or Enumerations instance has to exist before it
					// is used.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("DRM_ALREADY_INITIALIZED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("DRM_DATABASE_KEY_MISMATCH")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType DrmDatabaseKeyMismatch {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("DRM_DATABASE_KEY_MISMATCH.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("DRM_INVALID_HEADER")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType DrmInvalidHeader {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("DRM_INVALID_HEADER.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("DRM_INVALID_KEY_MATERIAL")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType DrmInvalidKeyMaterial {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("DRM_INVALID_KEY_MATERIAL.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// DRM_INVALID_OPERATION is the last DRM_ name. The next property, DiskSpaceException,
			/// follows it because the listing sorts Java names by character code, and upper-case R
			/// (82) comes before lower-case i (105) at the second character.
			/// </summary>
			[global::Android.Runtime.Register ("DRM_INVALID_OPERATION")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType DrmInvalidOperation {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("DRM_INVALID_OPERATION.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This Java field name is in mixed case, unlike the upper-case names around it. The
			/// Register string and the property name are therefore the same text, and the key must
			/// keep that exact casing, since a differently cased name would not match the Java
			/// field.
			/// </summary>
			[global::Android.Runtime.Register ("DiskSpaceException")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType DiskSpaceException {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("DiskSpaceException.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// DownloadException is only an enum value of type CDDRMDownloadExceptionType, not an
			/// exception class. Reading it raises nothing of its own and returns the constant, as
			/// every other getter here does.
			/// </summary>
			[global::Android.Runtime.Register ("DownloadException")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType DownloadException {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("DownloadException.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Ordinal() on a returned value gives its position in the Java enum's own declaration,
			/// which can differ from this name-sorted listing. The position of a property here says
			/// nothing about its ordinal.
			/// </summary>
			[global::Android.Runtime.Register ("ENTITLEMENT_PREPARATION_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType EntitlementPreparationError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("ENTITLEMENT_PREPARATION_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("ENTITLEMENT_PROCESSING_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType EntitlementProcessingError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("ENTITLEMENT_PROCESSING_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("FileDeleteException")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType FileDeleteException {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("FileDeleteException.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// GENERAL_DRM_ERROR maps to GeneralDrmError under the same word-by-word capitalisation
			/// used for every upper-case name in this type.
			/// </summary>
			[global::Android.Runtime.Register ("GENERAL_DRM_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType GeneralDrmError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("GENERAL_DRM_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// INVALID_CONFIGURATION_PARAMETER precedes INVALID_PARAMETER because, after the shared
			/// INVALID_ prefix, C sorts before P.
			/// </summary>
			[global::Android.Runtime.Register ("INVALID_CONFIGURATION_PARAMETER")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType InvalidConfigurationParameter {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("INVALID_CONFIGURATION_PARAMETER.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("INVALID_PARAMETER")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType InvalidParameter {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("INVALID_PARAMETER.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("INVALID_STATE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType InvalidState {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("INVALID_STATE.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// IO_ERROR opens the run of IO_ names because E sorts before F, H, N and T, the
			/// letters that follow IO_ in the other names of that group.
			/// </summary>
			[global::Android.Runtime.Register ("IO_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType IoError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("IO_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("IO_FILE_ACCESS_DENIED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType IoFileAccessDenied {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("IO_FILE_ACCESS_DENIED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("IO_FILE_CREATION_FAILED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType IoFileCreationFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("IO_FILE_CREATION_FAILED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("IO_FILE_NOT_FOUND")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType IoFileNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("IO_FILE_NOT_FOUND.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("IO_FILE_WRITE_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType IoFileWriteError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("IO_FILE_WRITE_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Name(), inherited from java.lang.Enum, returns the declared constant name.
			/// IoHttpError.Name() therefore yields "IO_HTTP_ERROR", the same text as the Register
			/// string. That is the text Java-side code sees, not the C# property name.
			/// </summary>
			[global::Android.Runtime.Register ("IO_HTTP_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType IoHttpError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("IO_HTTP_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// IO_HTTP_ERROR_AUTHENTICATION_REQUIRED and IO_HTTP_ERROR_NOT_FOUND both begin with
			/// IO_HTTP_ERROR. A prefix test on Name() would match all three, so telling them apart
			/// needs an exact comparison.
			/// </summary>
			[global::Android.Runtime.Register ("IO_HTTP_ERROR_AUTHENTICATION_REQUIRED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType IoHttpErrorAuthenticationRequired {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("IO_HTTP_ERROR_AUTHENTICATION_REQUIRED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("IO_HTTP_ERROR_NOT_FOUND")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType IoHttpErrorNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("IO_HTTP_ERROR_NOT_FOUND.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// IO_HTTP_OFFLINE_MODE_ERROR becomes IoHttpOfflineModeError. Each of its five words
			/// keeps only its first letter upper-case.
			/// </summary>
			[global::Android.Runtime.Register ("IO_HTTP_OFFLINE_MODE_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType IoHttpOfflineModeError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("IO_HTTP_OFFLINE_MODE_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("IO_HTTP_READ_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType IoHttpReadError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("IO_HTTP_READ_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("IO_NETWORK_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType IoNetworkError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("IO_NETWORK_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("IO_TIMEOUT_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType IoTimeoutError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("IO_TIMEOUT_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// InitializationException comes after IO_TIMEOUT_ERROR because, at the second
			/// character, upper-case O (79) sorts before lower-case n (110).
			/// </summary>
			[global::Android.Runtime.Register ("InitializationException")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType InitializationException {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("InitializationException.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("JoinDomainException")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType JoinDomainException {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("JoinDomainException.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("LeaveDomainException")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType LeaveDomainException {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("LeaveDomainException.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// LeaveDomainException precedes LicenseAcquisitionException because e sorts before i
			/// at the second character. Both names, like JoinDomainException above, are mixed-case
			/// Java fields whose C# names match them exactly.
			/// </summary>
			[global::Android.Runtime.Register ("LicenseAcquisitionException")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType LicenseAcquisitionException {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("LicenseAcquisitionException.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The MEDIA_ names are upper-case, so they sort ahead of the mixed-case MiscException
			/// and ModelCertificateInvalidException that follow the group.
			/// </summary>
			[global::Android.Runtime.Register ("MEDIA_DESCRIPTOR_PARSE_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType MediaDescriptorParseError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("MEDIA_DESCRIPTOR_PARSE_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("MEDIA_NO_AUDIO_STREAM_AVAILABLE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType MediaNoAudioStreamAvailable {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("MEDIA_NO_AUDIO_STREAM_AVAILABLE.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("MEDIA_NO_STREAMS_AVAILABLE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType MediaNoStreamsAvailable {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("MEDIA_NO_STREAMS_AVAILABLE.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("MEDIA_PLAYER_INTERNAL_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType MediaPlayerInternalError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("MEDIA_PLAYER_INTERNAL_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("MEDIA_PLAYER_PREPARATION_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType MediaPlayerPreparationError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("MEDIA_PLAYER_PREPARATION_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("MEDIA_UNSUPPORTED_CODEC")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType MediaUnsupportedCodec {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("MEDIA_UNSUPPORTED_CODEC.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// MiscException follows MEDIA_UNSUPPORTED_CODEC because E (69) sorts before i (105) at
			/// the second character.
			/// </summary>
			[global::Android.Runtime.Register ("MiscException")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType MiscException {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("MiscException.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("ModelCertificateInvalidException")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType ModelCertificateInvalidException {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("ModelCertificateInvalidException.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("NATIVE_LIBRARY_LOAD_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType NativeLibraryLoadError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("NATIVE_LIBRARY_LOAD_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// NO_RIGHTS precedes NilValueException and NoExternalStorageException. Their second
			/// characters are O (79), i (105) and o (111), so the upper-case name sorts first.
			/// </summary>
			[global::Android.Runtime.Register ("NO_RIGHTS")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType NoRights {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("NO_RIGHTS.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("NilValueException")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType NilValueException {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("NilValueException.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("NoExternalStorageException")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType NoExternalStorageException {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("NoExternalStorageException.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// PKI_INSTALLATION_INVALID_DATA becomes PkiInstallationInvalidData. The abbreviation
			/// keeps only its first letter upper-case, as DRM and IO do elsewhere in this type.
			/// </summary>
			[global::Android.Runtime.Register ("PKI_INSTALLATION_INVALID_DATA")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType PkiInstallationInvalidData {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("PKI_INSTALLATION_INVALID_DATA.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("PKI_NOT_INITIALIZED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType PkiNotInitialized {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("PKI_NOT_INITIALIZED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("PLAYER_VERIFICATION_FAILED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType PlayerVerificationFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("PLAYER_VERIFICATION_FAILED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("POLICY_CHECK_FAILURE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType PolicyCheckFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("POLICY_CHECK_FAILURE.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("RAD_PARSE_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType RadParseError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("RAD_PARSE_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("REMOTE_AUTHENTICATION_REQUIRED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType RemoteAuthenticationRequired {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("REMOTE_AUTHENTICATION_REQUIRED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// REMOTE_SERVER_ERROR sorts after REMOTE_AUTHENTICATION_REQUIRED because S follows A
			/// once the shared REMOTE_ prefix ends.
			/// </summary>
			[global::Android.Runtime.Register ("REMOTE_SERVER_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType RemoteServerError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("REMOTE_SERVER_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SEGMENT_MUX_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType SegmentMuxError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("SEGMENT_MUX_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("STREAM_BLACKOUT")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType StreamBlackout {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("STREAM_BLACKOUT.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// SUCCESS is also a value of this type. Code that receives a
			/// CDDRMDownloadExceptionType cannot assume it reports a failure and has to check for
			/// Success explicitly.
			/// </summary>
			[global::Android.Runtime.Register ("SUCCESS")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType Success {
				get {
					// As with every getter here, the result is a managed wrapper around the single
					// Java constant. Whether two reads return the same C# reference depends on
					// GetObject's handling of existing wrappers, so compare values by Name()
					// rather than by C# reference identity.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
