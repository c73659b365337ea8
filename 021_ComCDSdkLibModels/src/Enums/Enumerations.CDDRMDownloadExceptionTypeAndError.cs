/*
 * Exposes two Java enums nested in the Java class Enums, CDDRMDownloadExceptionType and
 * CDDRMError, registered under their JNI inner-class names with a $ separator. Each enum constant
 * is a static property. Its getter reads the Java static field through _members and wraps the
 * returned local reference in a managed peer. Nothing is cached on the managed side, so every read
 * crosses JNI again. CDDRMDownloadExceptionType also turns a Java constant name into its value
 * with ValueOf and lists every constant with Values. Both types offer read-only lookups, and this
 * code holds no mutable shared state.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums']"
	public sealed partial class Enumerations : Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMDownloadExceptionType']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType", DoNotGenerateAcw=true)]
		public sealed partial class CDDRMDownloadExceptionType : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMDownloadExceptionType']/field[@name='SideloadException']"
			[Register ("SideloadException")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType SideloadException {
				// Reads the Java static field SideloadException. The key passed to GetObjectValue
				// is the field name, a dot, then the JNI type descriptor. It is resolved only when
				// this getter runs, so a misspelling fails at that moment rather than at build
				// time. Unlike the upper-case constants, this Java name is mixed case, so ValueOf
				// needs exactly "SideloadException".
				get {
					var __v = _members.StaticFields.GetObjectValue ("SideloadException.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMDownloadExceptionType']/field[@name='UNEXPECTED_CONTENT_ERROR']"
			[Register ("UNEXPECTED_CONTENT_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType UnexpectedContentError {
				// GetObjectValue returns a JNI local reference. GetObject with TransferLocalRef
				// wraps it and takes that reference over, so the getter leaves no local reference
				// behind. This is Java field UNEXPECTED_CONTENT_ERROR. CDDRMError has a constant
				// of the same name, but the two are objects of different Java classes and cannot
				// stand in for each other.
				get {
					var __v = _members.StaticFields.GetObjectValue ("UNEXPECTED_CONTENT_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMDownloadExceptionType']/field[@name='UNTRUSTED_TIME']"
			[Register ("UNTRUSTED_TIME")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType UntrustedTime {
				// Java field UNTRUSTED_TIME, which CDDRMError also declares. Code that translates
				// between the two types must map them explicitly, because they share no base
				// beyond Java.Lang.Enum. Java enum constants are singletons, so each read refers
				// to the same Java object even though the getter repeats the JNI lookup.
				get {
					var __v = _members.StaticFields.GetObjectValue ("UNTRUSTED_TIME.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMDownloadExceptionType']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType Unknown {
				// Java field Unknown, mixed case like SideloadException. ValueOf("UNKNOWN") would
				// not match it, because Java enum names are case-sensitive.
				get {
					var __v = _members.StaticFields.GetObjectValue ("Unknown.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMDownloadExceptionType']/field[@name='UnsupportedFeatureException']"
			[Register ("UnsupportedFeatureException")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType UnsupportedFeatureException {
				// Java field UnsupportedFeatureException. Each read performs a JNI field access
				// and a wrap step, so code that tests the same constant many times can keep it in
				// a local variable.
				get {
					var __v = _members.StaticFields.GetObjectValue ("UnsupportedFeatureException.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the Java class, taken from _members; ThresholdClass returns the same
			/// value.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Shared table of field and method lookups that the getters, ValueOf and Values all go
			/// through.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java
			/// class and managed type this binding stands for, and both come from _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so callers get values from the static properties, ValueOf or Values, which
			/// wrap Java references through GetObject.
			/// </summary>
			internal CDDRMDownloadExceptionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Initialised with the JNI inner-class name Enums$CDDRMDownloadExceptionType, where
			/// the $ marks a nested Java class; changing this string would break every lookup in
			/// this type. It is declared after the getters, but as a static readonly initializer it
			/// is set before any static member here can use it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType", typeof (CDDRMDownloadExceptionType));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMDownloadExceptionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType ValueOf (string name)
			{
				// Converts the managed string to a Java string local reference. The finally block
				// releases it, so it is freed even when valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One JNI argument slot on the stack holds the Java string, and stackalloc is
					// why this method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls Java's static valueOf, which matches the Java constant name exactly.
					// ValueOf("UNTRUSTED_TIME") returns the same constant as UntrustedTime.
					// ValueOf("UntrustedTime") matches nothing, so Java throws
					// IllegalArgumentException, which reaches the caller as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;", __args);
					// Wraps the returned local reference and takes it over, as the field getters
					// do.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on both the success and the throwing path, so the string reference made
					// above never outlives this call.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMDownloadExceptionType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType[] Values ()
			{
				// Calls Java's values(), which builds a new Java array of all constants in Java
				// declaration order. GetArray then converts it into a managed array of wrappers
				// and releases the local array reference. Each call returns a fresh managed array,
				// so changing one returned array does not affect later calls.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType));
			}

		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$CDDRMError", DoNotGenerateAcw=true)]
		public sealed partial class CDDRMError : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='API_USAGE_EXPIRED']"
			[Register ("API_USAGE_EXPIRED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError ApiUsageExpired {
				// First constant read through this type's _members. The key pairs Java field
				// API_USAGE_EXPIRED with the descriptor
				// Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;, and both parts must match the
				// Java class or the lookup fails when this getter runs.
				get {
					var __v = _members.StaticFields.GetObjectValue ("API_USAGE_EXPIRED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='CACHE_CONSISTENCY_ERROR']"
			[Register ("CACHE_CONSISTENCY_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError CacheConsistencyError {
				// Java field CACHE_CONSISTENCY_ERROR. The C# name turns each underscore-separated
				// word into a capitalised part, so Name() on the result gives the upper-case Java
				// spelling, not this property name.
				get {
					var __v = _members.StaticFields.GetObjectValue ("CACHE_CONSISTENCY_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='CACHE_CONTENT_RETRIEVAL_ERROR']"
			[Register ("CACHE_CONTENT_RETRIEVAL_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError CacheContentRetrievalError {
				// Java field CACHE_CONTENT_RETRIEVAL_ERROR, a separate constant from
				// CACHE_CONSISTENCY_ERROR despite the shared prefix; each property reads only its
				// own field.
				get {
					var __v = _members.StaticFields.GetObjectValue ("CACHE_CONTENT_RETRIEVAL_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='CONFIGURATION_REQUIRED_DATA_NOT_AVAILABLE']"
			[Register ("CONFIGURATION_REQUIRED_DATA_NOT_AVAILABLE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError ConfigurationRequiredDataNotAvailable {
				// Java field CONFIGURATION_REQUIRED_DATA_NOT_AVAILABLE. The value comes from a
				// property and is not a C# constant, so it cannot be a case label in a switch
				// statement; match it with if/else comparisons.
				get {
					var __v = _members.StaticFields.GetObjectValue ("CONFIGURATION_REQUIRED_DATA_NOT_AVAILABLE.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='CONTENT_DOWNLOAD_PLAY_AUDIO_TRACK_NAME_MISMATCH']"
			[Register ("CONTENT_DOWNLOAD_PLAY_AUDIO_TRACK_NAME_MISMATCH")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError ContentDownloadPlayAudioTrackNameMismatch {
				// Java field CONTENT_DOWNLOAD_PLAY_AUDIO_TRACK_NAME_MISMATCH, the first of four
				// constants that share the CONTENT_DOWNLOAD_PLAY prefix.
				get {
					var __v = _members.StaticFields.GetObjectValue ("CONTENT_DOWNLOAD_PLAY_AUDIO_TRACK_NAME_MISMATCH.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='CONTENT_DOWNLOAD_PLAY_BITRATE_MISMATCH']"
			[Register ("CONTENT_DOWNLOAD_PLAY_BITRATE_MISMATCH")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError ContentDownloadPlayBitrateMismatch {
				// Java field CONTENT_DOWNLOAD_PLAY_BITRATE_MISMATCH. Ordering between constants
				// comes from Ordinal() in Java declaration order, not from the order of the
				// properties in this class.
				get {
					var __v = _members.StaticFields.GetObjectValue ("CONTENT_DOWNLOAD_PLAY_BITRATE_MISMATCH.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='CONTENT_DOWNLOAD_PLAY_SUBTITLE_TRACK_MISMATCH']"
			[Register ("CONTENT_DOWNLOAD_PLAY_SUBTITLE_TRACK_MISMATCH")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError ContentDownloadPlaySubtitleTrackMismatch {
				// Java field CONTENT_DOWNLOAD_PLAY_SUBTITLE_TRACK_MISMATCH. The getter repeats the
				// JNI field read on every access rather than keeping the wrapper.
				get {
					var __v = _members.StaticFields.GetObjectValue ("CONTENT_DOWNLOAD_PLAY_SUBTITLE_TRACK_MISMATCH.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='CONTENT_DOWNLOAD_PLAY_TRACKS_SIZE_MISMATCH']"
			[Register ("CONTENT_DOWNLOAD_PLAY_TRACKS_SIZE_MISMATCH")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError ContentDownloadPlayTracksSizeMismatch {
				// Java field CONTENT_DOWNLOAD_PLAY_TRACKS_SIZE_MISMATCH. The plural TRACKS becomes
				// Tracks, so the property name follows the Java words one for one.
				get {
					var __v = _members.StaticFields.GetObjectValue ("CONTENT_DOWNLOAD_PLAY_TRACKS_SIZE_MISMATCH.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='DEVICE_NOT_TIED']"
			[Register ("DEVICE_NOT_TIED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError DeviceNotTied {
				// Java field DEVICE_NOT_TIED. It is wrapped with TransferLocalRef, so the wrapper
				// takes over the field's local reference and none is leaked per read.
				get {
					var __v = _members.StaticFields.GetObjectValue ("DEVICE_NOT_TIED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='DRM_ALREADY_INITIALIZED']"
			[Register ("DRM_ALREADY_INITIALIZED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError DrmAlreadyInitialized {
				// Java field DRM_ALREADY_INITIALIZED. DRM becomes Drm in the C# name, as with the
				// other DRM_ constants below.
				get {
					var __v = _members.StaticFields.GetObjectValue ("DRM_ALREADY_INITIALIZED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='DRM_DATABASE_KEY_MISMATCH']"
			[Register ("DRM_DATABASE_KEY_MISMATCH")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError DrmDatabaseKeyMismatch {
				// Java field DRM_DATABASE_KEY_MISMATCH. A typo in the descriptor half of the key,
				// after the dot, fails the same way as a wrong field name: only when this getter
				// is called.
				get {
					var __v = _members.StaticFields.GetObjectValue ("DRM_DATABASE_KEY_MISMATCH.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='DRM_INVALID_HEADER']"
			[Register ("DRM_INVALID_HEADER")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError DrmInvalidHeader {
				// Java field DRM_INVALID_HEADER. Every read returns a wrapper over the one Java
				// singleton constant.
				get {
					var __v = _members.StaticFields.GetObjectValue ("DRM_INVALID_HEADER.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='DRM_INVALID_KEY_MATERIAL']"
			[Register ("DRM_INVALID_KEY_MATERIAL")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError DrmInvalidKeyMaterial {
				// Java field DRM_INVALID_KEY_MATERIAL. GetObject<CDDRMError> returns it already
				// typed as CDDRMError, so no cast is needed at the call site.
				get {
					var __v = _members.StaticFields.GetObjectValue ("DRM_INVALID_KEY_MATERIAL.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='DRM_INVALID_OPERATION']"
			[Register ("DRM_INVALID_OPERATION")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError DrmInvalidOperation {
				// Java field DRM_INVALID_OPERATION, the last of the DRM_ prefixed constants in
				// this class.
				get {
					var __v = _members.StaticFields.GetObjectValue ("DRM_INVALID_OPERATION.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='ENTITLEMENT_PREPARATION_ERROR']"
			[Register ("ENTITLEMENT_PREPARATION_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError EntitlementPreparationError {
				// Java field ENTITLEMENT_PREPARATION_ERROR. Its neighbour
				// ENTITLEMENT_PROCESSING_ERROR differs by one word, so check the key string when
				// editing either getter.
				get {
					var __v = _members.StaticFields.GetObjectValue ("ENTITLEMENT_PREPARATION_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='ENTITLEMENT_PROCESSING_ERROR']"
			[Register ("ENTITLEMENT_PROCESSING_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError EntitlementProcessingError {
				// Java field ENTITLEMENT_PROCESSING_ERROR, read and wrapped the same way as
				// ENTITLEMENT_PREPARATION_ERROR above.
				get {
					var __v = _members.StaticFields.GetObjectValue ("ENTITLEMENT_PROCESSING_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='GENERAL_DRM_ERROR']"
			[Register ("GENERAL_DRM_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError GeneralDrmError {
				// Java field GENERAL_DRM_ERROR. Here DRM sits in the middle of the name, so the
				// property is GeneralDrmError and does not start with Drm.
				get {
					var __v = _members.StaticFields.GetObjectValue ("GENERAL_DRM_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='INVALID_CONFIGURATION_PARAMETER']"
			[Register ("INVALID_CONFIGURATION_PARAMETER")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError InvalidConfigurationParameter {
				// Java field INVALID_CONFIGURATION_PARAMETER, distinct from INVALID_PARAMETER
				// below; the two are separate Java enum objects and never compare equal.
				get {
					var __v = _members.StaticFields.GetObjectValue ("INVALID_CONFIGURATION_PARAMETER.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='INVALID_PARAMETER']"
			[Register ("INVALID_PARAMETER")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError InvalidParameter {
				// Java field INVALID_PARAMETER. Name() on the wrapper returns "INVALID_PARAMETER",
				// the spelling Java code uses for this constant.
				get {
					var __v = _members.StaticFields.GetObjectValue ("INVALID_PARAMETER.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='INVALID_STATE']"
			[Register ("INVALID_STATE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError InvalidState {
				// Java field INVALID_STATE. As with every getter here, reading it needs the Java
				// class to be loadable, because the lookup resolves through _members at call time.
				get {
					var __v = _members.StaticFields.GetObjectValue ("INVALID_STATE.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='IO_ERROR']"
			[Register ("IO_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError IoError {
				// Java field IO_ERROR. IO becomes Io, the casing shared by the nine IO_ constants
				// that follow in this class.
				get {
					var __v = _members.StaticFields.GetObjectValue ("IO_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='IO_FILE_ACCESS_DENIED']"
			[Register ("IO_FILE_ACCESS_DENIED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError IoFileAccessDenied {
				// Java field IO_FILE_ACCESS_DENIED, first of the three IO_FILE_ constants. Each
				// read wraps a new local reference to the same Java object.
				get {
					var __v = _members.StaticFields.GetObjectValue ("IO_FILE_ACCESS_DENIED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='IO_FILE_CREATION_FAILED']"
			[Register ("IO_FILE_CREATION_FAILED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError IoFileCreationFailed {
				// Java field IO_FILE_CREATION_FAILED. Like its neighbours it is a static property
				// with no setter, so callers cannot replace the constant.
				get {
					var __v = _members.StaticFields.GetObjectValue ("IO_FILE_CREATION_FAILED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='IO_FILE_NOT_FOUND']"
			[Register ("IO_FILE_NOT_FOUND")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError IoFileNotFound {
				// Java field IO_FILE_NOT_FOUND, separate from IO_HTTP_ERROR_NOT_FOUND below even
				// though both names end in NOT_FOUND.
				get {
					var __v = _members.StaticFields.GetObjectValue ("IO_FILE_NOT_FOUND.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='IO_HTTP_ERROR']"
			[Register ("IO_HTTP_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError IoHttpError {
				// Java field IO_HTTP_ERROR. The two constants after it extend this name, but each
				// is its own Java object, so a test against IoHttpError does not match them.
				get {
					var __v = _members.StaticFields.GetObjectValue ("IO_HTTP_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='IO_HTTP_ERROR_AUTHENTICATION_REQUIRED']"
			[Register ("IO_HTTP_ERROR_AUTHENTICATION_REQUIRED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError IoHttpErrorAuthenticationRequired {
				// Java field IO_HTTP_ERROR_AUTHENTICATION_REQUIRED. A separate constant,
				// REMOTE_AUTHENTICATION_REQUIRED, appears further down.
				get {
					var __v = _members.StaticFields.GetObjectValue ("IO_HTTP_ERROR_AUTHENTICATION_REQUIRED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='IO_HTTP_ERROR_NOT_FOUND']"
			[Register ("IO_HTTP_ERROR_NOT_FOUND")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError IoHttpErrorNotFound {
				// Java field IO_HTTP_ERROR_NOT_FOUND, wrapped with TransferLocalRef like every
				// getter in this class.
				get {
					var __v = _members.StaticFields.GetObjectValue ("IO_HTTP_ERROR_NOT_FOUND.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='IO_HTTP_OFFLINE_MODE_ERROR']"
			[Register ("IO_HTTP_OFFLINE_MODE_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError IoHttpOfflineModeError {
				// Java field IO_HTTP_OFFLINE_MODE_ERROR. OFFLINE_MODE maps to OfflineMode, so the
				// two Java words stay two capitalised parts.
				get {
					var __v = _members.StaticFields.GetObjectValue ("IO_HTTP_OFFLINE_MODE_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='IO_HTTP_READ_ERROR']"
			[Register ("IO_HTTP_READ_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError IoHttpReadError {
				// Java field IO_HTTP_READ_ERROR, the last of the five IO_HTTP_ constants.
				get {
					var __v = _members.StaticFields.GetObjectValue ("IO_HTTP_READ_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='IO_NETWORK_ERROR']"
			[Register ("IO_NETWORK_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError IoNetworkError {
				// Java field IO_NETWORK_ERROR, the tenth and final IO_ constant.
				get {
					var __v = _members.StaticFields.GetObjectValue ("IO_NETWORK_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='MEDIA_DESCRIPTOR_PARSE_ERROR']"
			[Register ("MEDIA_DESCRIPTOR_PARSE_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError MediaDescriptorParseError {
				// Java field MEDIA_DESCRIPTOR_PARSE_ERROR. It and RAD_PARSE_ERROR further down are
				// different constants that both end in PARSE_ERROR.
				get {
					var __v = _members.StaticFields.GetObjectValue ("MEDIA_DESCRIPTOR_PARSE_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='MEDIA_NO_AUDIO_STREAM_AVAILABLE']"
			[Register ("MEDIA_NO_AUDIO_STREAM_AVAILABLE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError MediaNoAudioStreamAvailable {
				// Java field MEDIA_NO_AUDIO_STREAM_AVAILABLE, distinct from
				// MEDIA_NO_STREAMS_AVAILABLE just below; note STREAM is singular here and STREAMS
				// plural there.
				get {
					var __v = _members.StaticFields.GetObjectValue ("MEDIA_NO_AUDIO_STREAM_AVAILABLE.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='MEDIA_NO_STREAMS_AVAILABLE']"
			[Register ("MEDIA_NO_STREAMS_AVAILABLE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError MediaNoStreamsAvailable {
				// Java field MEDIA_NO_STREAMS_AVAILABLE. The plural is kept in the property name
				// MediaNoStreamsAvailable.
				get {
					var __v = _members.StaticFields.GetObjectValue ("MEDIA_NO_STREAMS_AVAILABLE.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='MEDIA_PLAYER_INTERNAL_ERROR']"
			[Register ("MEDIA_PLAYER_INTERNAL_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError MediaPlayerInternalError {
				// Java field MEDIA_PLAYER_INTERNAL_ERROR, one of two MEDIA_PLAYER_ constants.
				get {
					var __v = _members.StaticFields.GetObjectValue ("MEDIA_PLAYER_INTERNAL_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='MEDIA_PLAYER_PREPARATION_ERROR']"
			[Register ("MEDIA_PLAYER_PREPARATION_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError MediaPlayerPreparationError {
				// Java field MEDIA_PLAYER_PREPARATION_ERROR. ENTITLEMENT_PREPARATION_ERROR is a
				// different constant with the same suffix.
				get {
					var __v = _members.StaticFields.GetObjectValue ("MEDIA_PLAYER_PREPARATION_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='MEDIA_UNSUPPORTED_CODEC']"
			[Register ("MEDIA_UNSUPPORTED_CODEC")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError MediaUnsupportedCodec {
				// Java field MEDIA_UNSUPPORTED_CODEC, the last of the six MEDIA_ constants.
				get {
					var __v = _members.StaticFields.GetObjectValue ("MEDIA_UNSUPPORTED_CODEC.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='NATIVE_LIBRARY_LOAD_ERROR']"
			[Register ("NATIVE_LIBRARY_LOAD_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError NativeLibraryLoadError {
				// Java field NATIVE_LIBRARY_LOAD_ERROR. The getter does no caching, so the field
				// is looked up anew on each access.
				get {
					var __v = _members.StaticFields.GetObjectValue ("NATIVE_LIBRARY_LOAD_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='NOT_SUPPORTED']"
			[Register ("NOT_SUPPORTED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError NotSupported {
				// Java field NOT_SUPPORTED. It belongs to CDDRMError and is unrelated to
				// CDDRMDownloadExceptionType.UnsupportedFeatureException.
				get {
					var __v = _members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='NO_RIGHTS']"
			[Register ("NO_RIGHTS")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError NoRights {
				// Java field NO_RIGHTS, whose two Java words NO and RIGHTS give the property name
				// NoRights.
				get {
					var __v = _members.StaticFields.GetObjectValue ("NO_RIGHTS.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='PKI_INSTALLATION_INVALID_DATA']"
			[Register ("PKI_INSTALLATION_INVALID_DATA")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError PkiInstallationInvalidData {
				// Java field PKI_INSTALLATION_INVALID_DATA. PKI becomes Pki, the same casing rule
				// as for DRM and IO.
				get {
					var __v = _members.StaticFields.GetObjectValue ("PKI_INSTALLATION_INVALID_DATA.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='PKI_NOT_INITIALIZED']"
			[Register ("PKI_NOT_INITIALIZED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError PkiNotInitialized {
				// Java field PKI_NOT_INITIALIZED. DRM_ALREADY_INITIALIZED above is a different
				// constant.
				get {
					var __v = _members.StaticFields.GetObjectValue ("PKI_NOT_INITIALIZED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='PLAYER_VERIFICATION_FAILED']"
			[Register ("PLAYER_VERIFICATION_FAILED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError PlayerVerificationFailed {
				// Java field PLAYER_VERIFICATION_FAILED, separate from the MEDIA_PLAYER_ constants
				// despite sharing the word PLAYER.
				get {
					var __v = _members.StaticFields.GetObjectValue ("PLAYER_VERIFICATION_FAILED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='POLICY_CHECK_FAILURE']"
			[Register ("POLICY_CHECK_FAILURE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError PolicyCheckFailure {
				// Java field POLICY_CHECK_FAILURE. GetObject returns it already typed as
				// CDDRMError, ready to compare against values received from Java.
				get {
					var __v = _members.StaticFields.GetObjectValue ("POLICY_CHECK_FAILURE.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='RAD_PARSE_ERROR']"
			[Register ("RAD_PARSE_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError RadParseError {
				// Java field RAD_PARSE_ERROR. RAD becomes Rad in the property name under the same
				// casing rule.
				get {
					var __v = _members.StaticFields.GetObjectValue ("RAD_PARSE_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='REMOTE_AUTHENTICATION_REQUIRED']"
			[Register ("REMOTE_AUTHENTICATION_REQUIRED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError RemoteAuthenticationRequired {
				// Java field REMOTE_AUTHENTICATION_REQUIRED, one of two REMOTE_ constants and
				// distinct from IO_HTTP_ERROR_AUTHENTICATION_REQUIRED.
				get {
					var __v = _members.StaticFields.GetObjectValue ("REMOTE_AUTHENTICATION_REQUIRED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='REMOTE_SERVER_ERROR']"
			[Register ("REMOTE_SERVER_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError RemoteServerError {
				// Java field REMOTE_SERVER_ERROR, the second REMOTE_ constant.
				get {
					var __v = _members.StaticFields.GetObjectValue ("REMOTE_SERVER_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='SEGMENT_MUX_ERROR']"
			[Register ("SEGMENT_MUX_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError SegmentMuxError {
				// Java field SEGMENT_MUX_ERROR. The key string and the Register attribute above
				// both carry this Java name, so they must change together.
				get {
					var __v = _members.StaticFields.GetObjectValue ("SEGMENT_MUX_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='STREAM_BLACKOUT']"
			[Register ("STREAM_BLACKOUT")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError StreamBlackout {
				// Java field STREAM_BLACKOUT, whose two Java words give the property name
				// StreamBlackout.
				get {
					var __v = _members.StaticFields.GetObjectValue ("STREAM_BLACKOUT.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError Success {
				// Java field SUCCESS. It has the same type as every other constant in this class,
				// so code holding a CDDRMError must compare against this property to single it
				// out.
				get {
					var __v = _members.StaticFields.GetObjectValue ("SUCCESS.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='UNEXPECTED_CONTENT_ERROR']"
			[Register ("UNEXPECTED_CONTENT_ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError UnexpectedContentError {
				// Java field UNEXPECTED_CONTENT_ERROR of CDDRMError. The same-named property on
				// CDDRMDownloadExceptionType reads another class's field and returns a different
				// type.
				get {
					var __v = _members.StaticFields.GetObjectValue ("UNEXPECTED_CONTENT_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMError']/field[@name='UNTRUSTED_TIME']"
			[Register ("UNTRUSTED_TIME")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError UntrustedTime {
				// Java field UNTRUSTED_TIME of CDDRMError, the last constant in this class. It is
				// paired only by name with CDDRMDownloadExceptionType.UntrustedTime.
				get {
					var __v = _members.StaticFields.GetObjectValue ("UNTRUSTED_TIME.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMError;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle read from _members; ThresholdClass returns the same value.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns _members, the table that every static getter in this class reads through.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both come from _members and identify the Java class
			/// and managed type that the Java.Lang.Object machinery links to this binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so callers get values from the static properties, which wrap Java
			/// references through GetObject.
			/// </summary>
			internal CDDRMError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
	}
}
