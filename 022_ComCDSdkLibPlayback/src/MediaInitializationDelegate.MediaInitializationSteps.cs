/*
 * Gives managed code the Java enum of media initialization steps as a wrapper nested in
 * MediaInitializationDelegate. Each step constant is read through JNI from a static field whose ID
 * is looked up on first use and kept in a static IntPtr. ValueOf and Values call the enum's static
 * methods, and their method IDs are cached the same way. All lookups use class_ref, taken from the
 * shared _members descriptor that the type initializer creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback {
	public partial class MediaInitializationDelegate {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate.MediaInitializationSteps']"
		[Obsolete ("This class is obsoleted in this android platform")]
		[Register ("com/cd/sdk/lib/playback/MediaInitializationDelegate$MediaInitializationSteps", DoNotGenerateAcw=true)]
		public sealed class MediaInitializationSteps : global::Java.Lang.Enum {

			/// <summary>
			/// Peer descriptor linking the Java class name to MediaInitializationSteps. The string
			/// must stay the same as the one in the Register attribute, because class lookup and
			/// the threshold properties depend on it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/MediaInitializationDelegate$MediaInitializationSteps", typeof (MediaInitializationSteps));

			/// <summary>
			/// JNI field ID for ACQUIRING_LICENSE, zero until first read. An unlocked race here
			/// only repeats the same lookup.
			/// </summary>
			static IntPtr acquiring_license_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate.MediaInitializationSteps']/field[@name='ACQUIRING_LICENSE']"
			[Register ("ACQUIRING_LICENSE")]
			public static global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationSteps AcquiringLicense {
				// Each read goes back to Java for the field value; only the ID is kept between
				// calls.
				get {
					// The signature names the enum class itself, since every step constant has the
					// enum as its type.
					if (acquiring_license_jfieldId == IntPtr.Zero)
						acquiring_license_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACQUIRING_LICENSE", "Lcom/cd/sdk/lib/playback/MediaInitializationDelegate$MediaInitializationSteps;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, acquiring_license_jfieldId);
					// TransferLocalRef lets the wrapper take the local reference from
					// GetStaticObjectField, so nothing is left to free.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationSteps> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazily found field ID for CONTENT_VERIFICATION.
			/// </summary>
			static IntPtr content_verification_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate.MediaInitializationSteps']/field[@name='CONTENT_VERIFICATION']"
			[Register ("CONTENT_VERIFICATION")]
			public static global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationSteps ContentVerification {
				get {
					if (content_verification_jfieldId == IntPtr.Zero)
						content_verification_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_VERIFICATION", "Lcom/cd/sdk/lib/playback/MediaInitializationDelegate$MediaInitializationSteps;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, content_verification_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationSteps> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazily found field ID for MEDIA_METADATA_REQUEST.
			/// </summary>
			static IntPtr media_metadata_request_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate.MediaInitializationSteps']/field[@name='MEDIA_METADATA_REQUEST']"
			[Register ("MEDIA_METADATA_REQUEST")]
			public static global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationSteps MediaMetadataRequest {
				// Same lookup-then-read pattern as the other constants, keyed on its own cached
				// ID.
				get {
					if (media_metadata_request_jfieldId == IntPtr.Zero)
						media_metadata_request_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIA_METADATA_REQUEST", "Lcom/cd/sdk/lib/playback/MediaInitializationDelegate$MediaInitializationSteps;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, media_metadata_request_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationSteps> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazily found field ID for START_PLAYBACK.
			/// </summary>
			static IntPtr start_playback_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate.MediaInitializationSteps']/field[@name='START_PLAYBACK']"
			[Register ("START_PLAYBACK")]
			public static global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationSteps StartPlayback {
				get {
					if (start_playback_jfieldId == IntPtr.Zero)
						start_playback_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START_PLAYBACK", "Lcom/cd/sdk/lib/playback/MediaInitializationDelegate$MediaInitializationSteps;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, start_playback_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationSteps> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle taken from _members; every static lookup in this type passes it as
			/// the class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base class this type's own member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used with ThresholdType by the Java.Lang.Object base to tell this exact type apart
			/// from subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping a reference that Java already holds, for example a constant
			/// returned by a getter. transfer decides whether the wrapper becomes the owner.
			/// </summary>
			internal MediaInitializationSteps (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Method ID for valueOf(String), cached after the first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate.MediaInitializationSteps']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/playback/MediaInitializationDelegate$MediaInitializationSteps;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationSteps ValueOf (string name)
			{
				// The descriptor's return type is this enum, not java.lang.Enum, so it names the
				// enum's own static valueOf.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/playback/MediaInitializationDelegate$MediaInitializationSteps;");
				// Java string local reference for the name, released in finally. That holds even
				// when valueOf rejects a name that is not a constant and throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// Single argument slot on the stack for the String parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationSteps> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Method ID for values(), cached after the first call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate.MediaInitializationSteps']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/playback/MediaInitializationDelegate$MediaInitializationSteps;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationSteps[] Values ()
			{
				// values() hands back a newly built Java array each time.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cd/sdk/lib/playback/MediaInitializationDelegate$MediaInitializationSteps;");
				// GetArray takes ownership of the returned array reference and turns it into a
				// managed array of step wrappers.
				return (global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationSteps[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationSteps));
			}

		}
	}
}
