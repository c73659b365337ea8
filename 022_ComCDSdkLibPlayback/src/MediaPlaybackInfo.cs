/*
 * Wraps a Java object that pairs an int duration with a ContentInfo value, both given to its
 * constructor. Duration can be read and written, while ContentInfo is read-only. Each accessor
 * forwards to the Java getter or setter through the shared _members table. When a managed subclass
 * overrides either property, Java calls reach the override through the static n_ entry points.
 * Their delegates are cached on first request by the handler getters named in the Register
 * attributes.
 */
using System;
using Android.OS;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback {
	/// <java-name>com/cd/sdk/lib/playback/MediaPlaybackInfo</java-name>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/MediaPlaybackInfo", DoNotGenerateAcw=true)]
	public class MediaPlaybackInfo : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/MediaPlaybackInfo", typeof (MediaPlaybackInfo));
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
		/// Used by the runtime to wrap a Java object that already exists, taking or not taking
		/// ownership of the reference as transfer says.
		/// </summary>
		protected MediaPlaybackInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static Delegate cb_getContentInfo;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it, so every getContentInfo call from Java uses the
		/// same wrapper.
		/// </summary>
		static Delegate GetGetContentInfoHandler ()
		{
			if (cb_getContentInfo == null)
				cb_getContentInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentInfo);
			return cb_getContentInfo;
		}

		static IntPtr n_GetContentInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.MediaPlaybackInfo __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaPlaybackInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed value into a fresh local reference for Java to own. A null
			// ContentInfo goes back as a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ContentInfo);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.CD.Sdk.Lib.Playback.ContentInfo ContentInfo {
			[global::Android.Runtime.Register ("getContentInfo", "()Lcom/cd/sdk/lib/playback/ContentInfo;", "GetGetContentInfoHandler")]
			get {
				const string __id = "getContentInfo.()Lcom/cd/sdk/lib/playback/ContentInfo;";
				// The result is a local reference whose ownership passes to the lookup. A null
				// result from Java gives a null ContentInfo.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ContentInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDuration);
			return cb_getDuration;
		}

		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.MediaPlaybackInfo __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaPlaybackInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java call to getDuration on a managed subclass lands here and returns whatever the
			// managed getter override yields.
			return __this.Duration;
		}
#pragma warning restore 0169

		static Delegate cb_setDuration_I;
#pragma warning disable 0169
		static Delegate GetSetDuration_IHandler ()
		{
			if (cb_setDuration_I == null)
				cb_setDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDuration_I);
			return cb_setDuration_I;
		}

		static void n_SetDuration_I (IntPtr jnienv, IntPtr native__this, int mDuration)
		{
			global::Com.CD.Sdk.Lib.Playback.MediaPlaybackInfo __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaPlaybackInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's setDuration(int) on a managed subclass arrives here, and the int is handed
			// unchanged to the managed setter.
			__this.Duration = mDuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// One property covers both Java accessors. The getter is registered as getDuration and the
		/// setter as setDuration, each with its own handler.
		/// </summary>
		public virtual unsafe int Duration {
			[global::Android.Runtime.Register ("getDuration", "()I", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setDuration", "(I)V", "GetSetDuration_IHandler")]
			set {
				const string __id = "setDuration.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A single slot carries the new value, matching the (I)V signature.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register (".ctor", "(ILcom/cd/sdk/lib/playback/ContentInfo;)V", "")]
		public unsafe MediaPlaybackInfo (int duration, global::Com.CD.Sdk.Lib.Playback.ContentInfo contentInfo)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime already bound this peer to an existing Java
			// object, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots in signature order: index 0 holds the int and index 1 the ContentInfo
			// handle, matching (ILcom/cd/sdk/lib/playback/ContentInfo;)V.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (duration);
			// A null contentInfo passes a zero handle, so the Java constructor receives null.
			__args [1] = new global::Java.Interop.JniArgumentValue ((contentInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentInfo).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(ILcom/cd/sdk/lib/playback/ContentInfo;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ILcom/cd/sdk/lib/playback/ContentInfo;)V", this, __args);
			// Keeps contentInfo alive until Java has finished with its handle.
			GC.KeepAlive (contentInfo);
		}
	}
}
