/*
 * Exposes a Java progress-updater class to managed code as a peer that implements
 * IMediaProgressUpdater. The public constructor creates the Java object through JNI, and the
 * protected handle constructor wraps an existing one. Each of the three Java methods has three
 * parts: a cached delegate getter, a static callback that Java invokes to reach the managed
 * virtual method, and the virtual method itself, which forwards the call to the Java side. All JNI
 * lookups go through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback
{
	[Register ("com/cd/sdk/lib/playback/DownloadMediaProgressUpdater", DoNotGenerateAcw=true)]
	public class DownloadMediaProgressUpdater : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Playback.IMediaProgressUpdater {

		/// <summary>
		/// Single lookup table for the Java class and its method IDs, shared by all instances and
		/// read by every property and call below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/DownloadMediaProgressUpdater", typeof (DownloadMediaProgressUpdater));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Wraps a Java object that already exists; transfer tells whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected DownloadMediaProgressUpdater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe DownloadMediaProgressUpdater (global::Android.Content.Context activity, int downloadInfoDbId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;I)V";

			// A non-zero handle means a Java object is already bound to this peer, and creating
			// another would leave two Java objects for one managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JniArgumentValue (downloadInfoDbId);
			// The runtime type is passed rather than this class, so that the Java object created
			// matches the actual managed class, including a subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation begun by StartCreateInstance with the same signature and
			// arguments, after SetHandle has bound the new handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the context object reachable until the JNI calls above have finished using its
			// handle.
			global::System.GC.KeepAlive (activity);
		}

		static Delegate cb_contentStopped_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ContentStopped; the delegate is built on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate GetContentStopped_Ljava_lang_Integer_Handler ()
		{
			if (cb_contentStopped_Ljava_lang_Integer_ == null)
				cb_contentStopped_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ContentStopped_Ljava_lang_Integer_);
			return cb_contentStopped_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Entry point when Java calls contentStopped. It resolves the managed peer and the boxed
		/// Integer from handles that it does not take ownership of, then calls the virtual method
		/// so that a managed override runs.
		/// </summary>
		static void n_ContentStopped_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressSeconds)
		{
			global::Com.CD.Sdk.Lib.Playback.DownloadMediaProgressUpdater __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.DownloadMediaProgressUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer progressSeconds = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_progressSeconds, JniHandleOwnership.DoNotTransfer);
			__this.ContentStopped (progressSeconds);
		}
#pragma warning restore 0169

		/// <summary>
		/// The progress value is a boxed Integer, so it may be null and then reaches Java as null;
		/// UpdateContentProgress takes a primitive long instead.
		/// </summary>
		[Register ("contentStopped", "(Ljava/lang/Integer;)V", "GetContentStopped_Ljava_lang_Integer_Handler")]
		public virtual unsafe void ContentStopped (global::Java.Lang.Integer progressSeconds)
		{
			const string __id = "contentStopped.(Ljava/lang/Integer;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((progressSeconds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressSeconds).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the Integer wrapper alive until Java has finished reading its handle.
			global::System.GC.KeepAlive (progressSeconds);
		}

		static Delegate cb_contentViewingComplete;
#pragma warning disable 0169
		static Delegate GetContentViewingCompleteHandler ()
		{
			if (cb_contentViewingComplete == null)
				cb_contentViewingComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ContentViewingComplete);
			return cb_contentViewingComplete;
		}

		static void n_ContentViewingComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.DownloadMediaProgressUpdater __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.DownloadMediaProgressUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContentViewingComplete ();
		}
#pragma warning restore 0169

		[Register ("contentViewingComplete", "()V", "GetContentViewingCompleteHandler")]
		public virtual unsafe void ContentViewingComplete ()
		{
			const string __id = "contentViewingComplete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_updateContentProgress_J;
#pragma warning disable 0169
		static Delegate GetUpdateContentProgress_JHandler ()
		{
			if (cb_updateContentProgress_J == null)
				cb_updateContentProgress_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_UpdateContentProgress_J);
			return cb_updateContentProgress_J;
		}

		static void n_UpdateContentProgress_J (IntPtr jnienv, IntPtr native__this, long progressSeconds)
		{
			global::Com.CD.Sdk.Lib.Playback.DownloadMediaProgressUpdater __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.DownloadMediaProgressUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateContentProgress (progressSeconds);
		}
#pragma warning restore 0169

		/// <summary>
		/// progressSeconds travels by value as a Java long, so no handle or KeepAlive is needed
		/// here.
		/// </summary>
		[Register ("updateContentProgress", "(J)V", "GetUpdateContentProgress_JHandler")]
		public virtual unsafe void UpdateContentProgress (long progressSeconds)
		{
			const string __id = "updateContentProgress.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (progressSeconds);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
