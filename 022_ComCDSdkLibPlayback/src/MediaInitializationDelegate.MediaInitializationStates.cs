/*
 * Exposes a Java enum of media initialization states to managed code as a wrapper type nested
 * inside MediaInitializationDelegate. Each constant property finds its static field ID once and
 * caches it in a static IntPtr. It then reads the field through JNI on every access and wraps the
 * local reference it gets back. ValueOf and Values reach the enum's static methods the same way
 * and cache their method IDs lazily. Every lookup goes through class_ref, which reads the shared
 * _members descriptor, so that static readonly field is set up before any member can run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback {
	public partial class MediaInitializationDelegate {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate.MediaInitializationStates']"
		[Obsolete ("This class is obsoleted in this android platform")]
		[Register ("com/cd/sdk/lib/playback/MediaInitializationDelegate$MediaInitializationStates", DoNotGenerateAcw=true)]
		public sealed class MediaInitializationStates : global::Java.Lang.Enum {

			/// <summary>
			/// Ties the JNI class name to this managed type. class_ref, JniPeerMembers and
			/// ThresholdType all read from this one object, so the name string must match the
			/// Register attribute on the class exactly.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/MediaInitializationDelegate$MediaInitializationStates", typeof (MediaInitializationStates));

			/// <summary>
			/// Cached JNI field ID for FAILED; IntPtr.Zero means it has not been looked up yet. The
			/// getter checks and assigns without a lock, so two threads may both do the lookup, but
			/// each stores an ID for the same field.
			/// </summary>
			static IntPtr failed_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate.MediaInitializationStates']/field[@name='FAILED']"
			[Register ("FAILED")]
			public static global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationStates Failed {
				// Only the field ID is cached. The field value is read from Java again on each
				// get, and a new wrapper lookup follows.
				get {
					// The third argument is the JNI descriptor of the enum class itself, because
					// the constant's type is that enum. If the name or descriptor does not match
					// the Java class, the lookup fails.
					if (failed_jfieldId == IntPtr.Zero)
						failed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED", "Lcom/cd/sdk/lib/playback/MediaInitializationDelegate$MediaInitializationStates;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, failed_jfieldId);
					// TransferLocalRef hands the local reference from GetStaticObjectField to the
					// wrapper, so this getter deletes nothing itself.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationStates> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for IN_PROGRESS, found on first access by the same lazy check as
			/// failed_jfieldId.
			/// </summary>
			static IntPtr in_progress_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate.MediaInitializationStates']/field[@name='IN_PROGRESS']"
			[Register ("IN_PROGRESS")]
			public static global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationStates InProgress {
				get {
					if (in_progress_jfieldId == IntPtr.Zero)
						in_progress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IN_PROGRESS", "Lcom/cd/sdk/lib/playback/MediaInitializationDelegate$MediaInitializationStates;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, in_progress_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationStates> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for PARTIAL_SUCCESS; zero until the getter first runs.
			/// </summary>
			static IntPtr partial_success_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate.MediaInitializationStates']/field[@name='PARTIAL_SUCCESS']"
			[Register ("PARTIAL_SUCCESS")]
			public static global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationStates PartialSuccess {
				get {
					if (partial_success_jfieldId == IntPtr.Zero)
						partial_success_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PARTIAL_SUCCESS", "Lcom/cd/sdk/lib/playback/MediaInitializationDelegate$MediaInitializationStates;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, partial_success_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationStates> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for SUCCESS, filled by the same lazy lookup.
			/// </summary>
			static IntPtr success_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate.MediaInitializationStates']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationStates Success {
				get {
					if (success_jfieldId == IntPtr.Zero)
						success_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/cd/sdk/lib/playback/MediaInitializationDelegate$MediaInitializationStates;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, success_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationStates> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java class object held by _members. It is the class argument for every
			/// static field and method lookup in this type.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base this type's peer descriptor instead of the base
			/// class's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, lets the base class see whether the runtime type is
			/// this exact wrapper or a subclass of it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference that already exists, such as the ones the constant getters
			/// and ValueOf return. transfer says whether the wrapper takes ownership of that
			/// reference.
			/// </summary>
			internal MediaInitializationStates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Cached method ID for the static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate.MediaInitializationStates']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/playback/MediaInitializationDelegate$MediaInitializationStates;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationStates ValueOf (string name)
			{
				// The method ID is looked up on the first call only; the descriptor takes a String
				// and returns this enum type.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/playback/MediaInitializationDelegate$MediaInitializationStates;");
				// Turns the managed name into a Java string local reference. The finally block
				// deletes it even when valueOf throws, which the Java enum does for a name that
				// matches no constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack slot, matching valueOf's single parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationStates> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached method ID for the static values() method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate.MediaInitializationStates']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/playback/MediaInitializationDelegate$MediaInitializationStates;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationStates[] Values ()
			{
				// Java's values() returns a new array on each call, so every call here allocates
				// on both sides. GetArray takes the local reference and builds a managed array of
				// wrappers from it.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cd/sdk/lib/playback/MediaInitializationDelegate$MediaInitializationStates;");
				return (global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationStates[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate.MediaInitializationStates));
			}

		}
	}
}
