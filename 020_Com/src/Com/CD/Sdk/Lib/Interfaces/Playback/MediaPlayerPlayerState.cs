/*
 * Exposes the Java enum IMediaPlayer$PlayerState to managed code as a sealed class whose instances
 * wrap the Java constants. Each static property reads the matching Java static field through
 * _members on every access and wraps the returned reference; nothing is cached on the managed
 * side. Value, GetEnum, ValueOf and Values call the Java enum's own methods, so the int mapping
 * and the name lookup are done in Java, not here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Interfaces.Playback {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer.PlayerState']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/playback/IMediaPlayer$PlayerState", DoNotGenerateAcw=true)]
	public sealed class MediaPlayerPlayerState : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer.PlayerState']/field[@name='CLOSED']"
		[Register ("CLOSED")]
		public static global::Com.CD.Sdk.Lib.Interfaces.Playback.MediaPlayerPlayerState Closed {
			get {
				// The field id is the field name plus its JNI type descriptor, which StaticFields
				// uses to find the field on the enum class.
				const string __id = "CLOSED.Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer$PlayerState;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef makes the wrapper own the local reference from GetObjectValue;
				// the ! only silences the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.MediaPlayerPlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer.PlayerState']/field[@name='INITIALIZING']"
		[Register ("INITIALIZING")]
		public static global::Com.CD.Sdk.Lib.Interfaces.Playback.MediaPlayerPlayerState Initializing {
			get {
				const string __id = "INITIALIZING.Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer$PlayerState;";

				// Read anew on every access, as with Closed; the same holds for the remaining
				// constants.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.MediaPlayerPlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer.PlayerState']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.CD.Sdk.Lib.Interfaces.Playback.MediaPlayerPlayerState None {
			get {
				const string __id = "NONE.Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer$PlayerState;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.MediaPlayerPlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer.PlayerState']/field[@name='PAUSED']"
		[Register ("PAUSED")]
		public static global::Com.CD.Sdk.Lib.Interfaces.Playback.MediaPlayerPlayerState Paused {
			get {
				const string __id = "PAUSED.Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer$PlayerState;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.MediaPlayerPlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer.PlayerState']/field[@name='PLAYING']"
		[Register ("PLAYING")]
		public static global::Com.CD.Sdk.Lib.Interfaces.Playback.MediaPlayerPlayerState Playing {
			get {
				const string __id = "PLAYING.Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer$PlayerState;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.MediaPlayerPlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer.PlayerState']/field[@name='STOPPED']"
		[Register ("STOPPED")]
		public static global::Com.CD.Sdk.Lib.Interfaces.Playback.MediaPlayerPlayerState Stopped {
			get {
				const string __id = "STOPPED.Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer$PlayerState;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.MediaPlayerPlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Hides the base class_ref with this enum's own Java class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class is the declared enum class from _members, not a class captured from
		/// an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant, with transfer deciding whether the wrapper takes over
		/// javaReference; being internal, instances come only through the getters and methods of
		/// this class.
		/// </summary>
		internal MediaPlayerPlayerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI name of the nested type, where $ separates IMediaPlayer from
		/// PlayerState as in Java binary names.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/cd/sdk/lib/interfaces/playback/IMediaPlayer$PlayerState", typeof (global::Com.CD.Sdk.Lib.Interfaces.Playback.MediaPlayerPlayerState));

		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer.PlayerState']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Name plus descriptor: getValue takes no arguments and returns a Java int.
				const string __id = "getValue.()I";
				try {
					// Calls getValue on this constant's Java object and returns the int unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer.PlayerState']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEnum", "(I)Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer$PlayerState;", "")]
		public static unsafe global::Com.CD.Sdk.Lib.Interfaces.Playback.MediaPlayerPlayerState GetEnum (int value)
		{
			// getEnum takes an int and returns a PlayerState; which constant an int maps to is
			// decided by the Java method.
			const string __id = "getEnum.(I)Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer$PlayerState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed unboxed as the single JNI argument.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned wrapper owns the result's local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.MediaPlayerPlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer.PlayerState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer$PlayerState;", "")]
		public static unsafe global::Com.CD.Sdk.Lib.Interfaces.Playback.MediaPlayerPlayerState ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer$PlayerState;";
			// The name becomes a Java string local reference, deleted in the finally block so it
			// is released even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A Java enum's valueOf throws IllegalArgumentException when name matches no
				// constant exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.MediaPlayerPlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaPlayer.PlayerState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer$PlayerState;", "")]
		public static unsafe global::Com.CD.Sdk.Lib.Interfaces.Playback.MediaPlayerPlayerState[] Values ()
		{
			const string __id = "values.()[Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer$PlayerState;";
			try {
				// A Java enum's values() returns a new array of all constants in declaration
				// order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java array into a managed array of wrappers, taking over
				// the array's local reference.
				return (global::Com.CD.Sdk.Lib.Interfaces.Playback.MediaPlayerPlayerState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Interfaces.Playback.MediaPlayerPlayerState));
			} finally {
			}
		}

	}
}
