/*
 * Binds the Java InitArgs object nested in IForcedCaptionTrackHandler so .NET code can build and
 * read it over JNI. Each property reads or writes one Java instance field, found by its name and
 * JNI type signature through the shared _members table. Getters wrap the returned local reference
 * and take ownership of it. Setters convert the managed value to a local handle, write it, then
 * always delete that handle. The constructor takes typed TrackFormat lists, but the list
 * properties return untyped IList.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback.Captions {
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/captions/IForcedCaptionTrackHandler$InitArgs", DoNotGenerateAcw=true)]
	public class ForcedCaptionTrackHandlerInitArgs : global::Java.Lang.Object {
		/// <summary>
		/// One JNI lookup table for the Java class, used by every property, the constructor and the
		/// threshold overrides below, so field and constructor ids resolve against the same class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/captions/IForcedCaptionTrackHandler$InitArgs", typeof (ForcedCaptionTrackHandlerInitArgs));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this binding belongs
		/// to, which the runtime base uses when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected ForcedCaptionTrackHandlerInitArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("AudioTracks")]
		public unsafe global::System.Collections.IList AudioTracks {
			get {
				// The id is the field name, a dot, then the JNI signature; "Ljava/util/List;"
				// denotes java.util.List.
				const string __id = "AudioTracks.Ljava/util/List;";

				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef gives the local reference to the new wrapper, which is why
					// the empty finally releases nothing here.
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "AudioTracks.Ljava/util/List;";

				// The conversion yields a new local reference that this setter owns; the finally
				// deletes it even if SetValue throws, and the Java field keeps its own reference.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("CaptionTracks")]
		public unsafe global::System.Collections.IList CaptionTracks {
			get {
				const string __id = "CaptionTracks.Ljava/util/List;";

				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "CaptionTracks.Ljava/util/List;";

				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("PlaybackEventListener")]
		public unsafe global::Com.CD.Sdk.Lib.Playback.Delegates.PlaybackEventListener PlaybackEventListener {
			get {
				const string __id = "PlaybackEventListener.Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener;";

				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns the managed peer of whatever listener object the Java field holds.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Delegates.PlaybackEventListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "PlaybackEventListener.Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("TrackSwitcher")]
		public unsafe global::Com.CD.Sdk.Lib.Playback.Captions.ITrackSwitcher TrackSwitcher {
			get {
				const string __id = "TrackSwitcher.Lcom/cd/sdk/lib/playback/captions/ITrackSwitcher;";

				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Captions.ITrackSwitcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "TrackSwitcher.Lcom/cd/sdk/lib/playback/captions/ITrackSwitcher;";

				// Same ownership pattern as the list setters: a temporary local handle that is
				// deleted after the field write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/util/List;Lcom/cd/sdk/lib/playback/captions/ITrackSwitcher;Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener;)V", "")]
		public unsafe ForcedCaptionTrackHandlerInitArgs (global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Playback.TrackFormat> captionTracks, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Playback.TrackFormat> audioTracks, global::Com.CD.Sdk.Lib.Playback.Captions.ITrackSwitcher trackSwitcher, global::Com.CD.Sdk.Lib.Playback.Delegates.PlaybackEventListener eventListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			IntPtr native_captionTracks = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Playback.TrackFormat>.ToLocalJniHandle (captionTracks);
			IntPtr native_audioTracks = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Playback.TrackFormat>.ToLocalJniHandle (audioTracks);
			try {
				// Argument order must match the constructor signature: caption tracks, audio
				// tracks, switcher, listener. This differs from the order in which the properties
				// are declared.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_captionTracks);
				__args [1] = new JniArgumentValue (native_audioTracks);
				// A null switcher is passed as Java null; otherwise its existing handle is
				// borrowed, not copied into a new reference.
				__args [2] = new JniArgumentValue ((trackSwitcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackSwitcher).Handle);
				__args [3] = new JniArgumentValue ((eventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
				// Creation is split into steps. The object is started for this.GetType(),
				// SetHandle binds it to this wrapper, and only then is it finished. Binding in
				// between lets a managed subclass be reached from Java while its constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;Lcom/cd/sdk/lib/playback/captions/ITrackSwitcher;Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;Lcom/cd/sdk/lib/playback/captions/ITrackSwitcher;Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener;)V", this, __args);
			} finally {
				// Only the two list handles were created here, so only they are deleted. KeepAlive
				// keeps every managed argument reachable until the JNI calls have finished.
				JNIEnv.DeleteLocalRef (native_captionTracks);
				JNIEnv.DeleteLocalRef (native_audioTracks);
				GC.KeepAlive (captionTracks);
				GC.KeepAlive (audioTracks);
				GC.KeepAlive (trackSwitcher);
				GC.KeepAlive (eventListener);
			}
		}

	}
}
