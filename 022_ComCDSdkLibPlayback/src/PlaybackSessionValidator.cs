/*
 * Wraps a Java session validator that is built around a media player and a progress updater and is
 * driven through start and stop. It can be made by the public constructor or by the static
 * NewInstance factory. NewInstance also takes an ad-enabled flag and returns whatever object the
 * Java factory produces. The two protected properties read and write the Java fields that hold the
 * player and updater, so subclasses can see or replace them. Start and Stop forward to Java, and a
 * managed subclass that overrides them receives Java's calls through n_Start and n_Stop.
 */
using System;
using Android.OS;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback {
	/// <java-name>com/cd/sdk/lib/playback/PlaybackSessionValidator</java-name>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/PlaybackSessionValidator", DoNotGenerateAcw=true)]
	public class PlaybackSessionValidator : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Playback.Interfaces.IPlaybackSessionValidator {
		/// <java-name>mMediaPlayer</java-name>
		[global::Android.Runtime.Register ("mMediaPlayer")]
		protected global::Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayer MMediaPlayer {
			get {
				// Each read fetches the current Java field value, so a change made on the Java
				// side is seen at once. The returned local reference is released by the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayer> (_members.InstanceFields.GetObjectValue ("mMediaPlayer.Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value clears the Java field. The temporary local reference is deleted
				// even if the store throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMediaPlayer.Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>mMediaProgressUpdater</java-name>
		[global::Android.Runtime.Register ("mMediaProgressUpdater")]
		protected global::Com.CD.Sdk.Lib.Interfaces.Playback.IMediaProgressUpdater MMediaProgressUpdater {
			get {
				// Same pattern as MMediaPlayer, using the field's own name and type signature.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.IMediaProgressUpdater> (_members.InstanceFields.GetObjectValue ("mMediaProgressUpdater.Lcom/cd/sdk/lib/interfaces/playback/IMediaProgressUpdater;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value stores null in the Java field. The local reference is always
				// released afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMediaProgressUpdater.Lcom/cd/sdk/lib/interfaces/playback/IMediaProgressUpdater;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The properties, constructor, factory and both methods all resolve their JNI IDs through
		/// this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/PlaybackSessionValidator", typeof (PlaybackSessionValidator));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Used by the runtime to wrap an existing Java validator, for instance the one returned by
		/// NewInstance.
		/// </summary>
		protected PlaybackSessionValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_start;
#pragma warning disable 0169
		/// <summary>
		/// Caches the start handler delegate so a single delegate is reused for every call from
		/// Java.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming this reference belongs to the Java caller's
			// frame.
			global::Com.CD.Sdk.Lib.Playback.PlaybackSessionValidator __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.PlaybackSessionValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		static Delegate cb_stop;
#pragma warning disable 0169
		/// <summary>
		/// Caches the stop handler delegate in the same way as the start handler.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.PlaybackSessionValidator __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.PlaybackSessionValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Stop override when Java calls stop() on a subclass instance.
			__this.Stop ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register (".ctor", "(Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer;Lcom/cd/sdk/lib/interfaces/playback/IMediaProgressUpdater;)V", "")]
		public unsafe PlaybackSessionValidator (global::Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayer mediaPlayer, global::Com.CD.Sdk.Lib.Interfaces.Playback.IMediaProgressUpdater mediaProgressUpdater)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer already bound to a Java object, as when the runtime activates a subclass,
			// skips creation.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Each non-null argument must be a Java.Lang.Object, since this cast is how its handle
			// is reached. A null argument passes Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((mediaPlayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPlayer).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((mediaProgressUpdater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaProgressUpdater).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer;Lcom/cd/sdk/lib/interfaces/playback/IMediaProgressUpdater;)V", GetType (), __args);
			// For a managed subclass the object is only allocated at this point, so the handle is
			// attached before the Java constructor runs in FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer;Lcom/cd/sdk/lib/interfaces/playback/IMediaProgressUpdater;)V", this, __args);
			// Keeps both arguments reachable until Java has read their handles.
			GC.KeepAlive (mediaPlayer);
			GC.KeepAlive (mediaProgressUpdater);
		}

		[global::Android.Runtime.Register ("newInstance", "(Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer;Lcom/cd/sdk/lib/interfaces/playback/IMediaProgressUpdater;Z)Lcom/cd/sdk/lib/playback/PlaybackSessionValidator;", "")]
		public static unsafe global::Com.CD.Sdk.Lib.Playback.PlaybackSessionValidator NewInstance (global::Com.CD.Sdk.Lib.Interfaces.Playback.IMediaPlayer mediaPlayer, global::Com.CD.Sdk.Lib.Interfaces.Playback.IMediaProgressUpdater mediaProgressUpdater, bool isAdEnabled)
		{
			// A static call has no this reference. The three slots follow the signature order:
			// player, updater, then the Z boolean.
			const string __id = "newInstance.(Lcom/cd/sdk/lib/interfaces/playback/IMediaPlayer;Lcom/cd/sdk/lib/interfaces/playback/IMediaProgressUpdater;Z)Lcom/cd/sdk/lib/playback/PlaybackSessionValidator;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((mediaPlayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPlayer).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((mediaProgressUpdater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaProgressUpdater).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (isAdEnabled);
			// The Java factory is called on the class itself, so the result may be any
			// PlaybackSessionValidator instance it chooses to return.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject takes over the returned local reference and gives back a managed wrapper
			// for it, or null when Java returns null.
			global::Com.CD.Sdk.Lib.Playback.PlaybackSessionValidator __rsval = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.PlaybackSessionValidator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (mediaPlayer);
			GC.KeepAlive (mediaProgressUpdater);
			return __rsval;
		}

		/// <java-name>start</java-name>
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// Forwards to Java's start(). On a managed subclass instance the call is non-virtual,
			// so base.Start() from an override does not loop back into it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("start.()V", this, null);
		}

		/// <java-name>stop</java-name>
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			// Forwards to Java's stop(), with the same non-virtual handling for subclasses as
			// Start.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
		}
	}
}
