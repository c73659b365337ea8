/*
 * Wraps a Java playback-delegate object so managed code can create it, read and write its context
 * field, and call or override its two callbacks. Managed calls go through the shared _members
 * table, which finds each Java field, method or constructor by its name-and-signature string.
 * Calls from Java into an overridden callback arrive at a static n_ entry point. That entry point
 * finds the managed peer for the incoming reference and invokes the virtual method on it. Each
 * handler getter caches its delegate in a static field so one delegate serves every call.
 */
using System;
using Android.OS;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback {
	/// <java-name>com/cd/sdk/lib/playback/MediaPlaybackDelegate</java-name>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/MediaPlaybackDelegate", DoNotGenerateAcw=true)]
	public class MediaPlaybackDelegate : global::Java.Lang.Object {


		/// <java-name>context</java-name>
		[global::Android.Runtime.Register ("context")]
		public global::Android.Content.Context Context {
			get {
				// Reading the field yields a new local reference, and TransferLocalRef gives it to
				// the wrapper lookup to release, so repeated reads do not pile up local
				// references.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("context.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null context becomes a zero handle, which stores null in the Java field. The
				// local reference made here is deleted in the finally block even if the store
				// throws, because a JNI frame can hold only a limited number of local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("context.Landroid/content/Context;", this, new JniObjectReference (native_value));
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
		/// Every field access, method call and constructor in this class resolves its JNI IDs
		/// through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/MediaPlaybackDelegate", typeof (MediaPlaybackDelegate));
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected MediaPlaybackDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_onSessionExpired;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnSessionExpired names this getter. The CreateDelegate wrapper
		/// routes managed exceptions back to Java so they do not cross the JNI boundary.
		/// </summary>
		static Delegate GetOnSessionExpiredHandler ()
		{
			if (cb_onSessionExpired == null)
				cb_onSessionExpired = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSessionExpired);
			return cb_onSessionExpired;
		}

		static void n_OnSessionExpired (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the calling JNI frame and
			// must not be freed here.
			global::Com.CD.Sdk.Lib.Playback.MediaPlaybackDelegate __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaPlaybackDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSessionExpired ();
		}
#pragma warning restore 0169

		/// <java-name>onSessionExpired</java-name>
		[global::Android.Runtime.Register ("onSessionExpired", "()V", "GetOnSessionExpiredHandler")]
		public virtual unsafe void OnSessionExpired ()
		{
			// On a managed subclass instance the call is made non-virtually, so an override that
			// calls base reaches the Java body instead of looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSessionExpired.()V", this, null);
		}

		static Delegate cb_onStreamingCaptionFileDownloaded_Z;
#pragma warning disable 0169
		static Delegate GetOnStreamingCaptionFileDownloaded_ZHandler ()
		{
			if (cb_onStreamingCaptionFileDownloaded_Z == null)
				cb_onStreamingCaptionFileDownloaded_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnStreamingCaptionFileDownloaded_Z);
			return cb_onStreamingCaptionFileDownloaded_Z;
		}

		static void n_OnStreamingCaptionFileDownloaded_Z (IntPtr jnienv, IntPtr native__this, bool success)
		{
			global::Com.CD.Sdk.Lib.Playback.MediaPlaybackDelegate __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaPlaybackDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStreamingCaptionFileDownloaded (success);
		}
#pragma warning restore 0169

		/// <java-name>onStreamingCaptionFileDownloaded</java-name>
		[global::Android.Runtime.Register ("onStreamingCaptionFileDownloaded", "(Z)V", "GetOnStreamingCaptionFileDownloaded_ZHandler")]
		public virtual unsafe void OnStreamingCaptionFileDownloaded (bool success)
		{
			// One stack slot holds the boolean, matching the Z in the (Z)V signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (success);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStreamingCaptionFileDownloaded.(Z)V", this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MediaPlaybackDelegate (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java creates a
			// managed subclass and the runtime builds its peer. Construction stops so that no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing GetType() lets a managed subclass get an instance of its own Java
			// counterpart. In that case the object is only allocated here, and the Java
			// constructor runs in FinishCreateInstance after SetHandle. Any callback made during
			// that constructor can then find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Keeps context reachable until the JNI call has returned, so its handle stays valid
			// while Java reads it.
			GC.KeepAlive (context);
		}
	}
}
