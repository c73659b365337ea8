/*
 * Lets managed code call a Java object that implements the retrieving-player listener, and lets
 * Java reach managed implementations of it. The constructor checks the object's Java type and
 * keeps a global reference to its runtime class. Outgoing calls resolve each Java method ID
 * against that class on first use, cache it per instance, pack the arguments as JValues and make
 * the call. Incoming calls arrive through static n_ methods, reached via cached delegates, which
 * wrap the raw references and call the interface method. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Async {

	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/async/DRMContentRetrievingPlayerListener", DoNotGenerateAcw=true)]
	internal class IDRMContentRetrievingPlayerListenerInvoker : global::Java.Lang.Object, global::Com.Lornerex.Drmagent.V2.Async.IDRMContentRetrievingPlayerListener {

		/// <summary>
		/// Binds peer lookups to the listener interface's Java name; java_class_ref reads the
		/// interface class from it, and only Validate uses that.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/lornerex/drmagent/v2/async/DRMContentRetrievingPlayerListener", typeof (IDRMContentRetrievingPlayerListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Member lookups use the class of the actual wrapped object, held in class_ref, rather
		/// than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new Com.Lornerex.Drmagent.V2.Async.IDRMContentRetrievingPlayerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.Async.IDRMContentRetrievingPlayerListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// Java interface throws InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle),
				                                               "com.lornerex.drmagent.v2.async.DRMContentRetrievingPlayerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a repeated Dispose skip the delete instead of freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDRMContentRetrievingPlayerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global one keeps class_ref usable in later calls, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_;
		static Delegate GetOnContentRetrievingPlayerListenerError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_Handler ()
		{
			// The delegate is created on first request and reused afterwards; the static field is
			// shared by all instances.
			if (cb_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_ == null)
				cb_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_OnContentRetrievingPlayerListenerError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_));
			return cb_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_;
		}

		static void n_OnContentRetrievingPlayerListenerError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the incoming references owned by the JNI call. The managed peer
			// of native__this receives the call, so Java's onError is handled by the managed
			// implementation.
			global::Com.Lornerex.Drmagent.V2.Async.IDRMContentRetrievingPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.Async.IDRMContentRetrievingPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lornerex.Drmagent.V2.IDRMContent p0 = global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.IDRMContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnContentRetrievingPlayerListenerError (p0, p1);
		}

		IntPtr id_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_;
		public unsafe void OnContentRetrievingPlayerListenerError (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Java.Lang.Exception p1)
		{
			// The Java method is named onError; its ID is looked up once per instance and reused
			// on later calls.
			if (id_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/lornerex/drmagent/v2/DRMContent;Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [2];
			// A null argument is passed as a zero handle, which Java sees as null; the exception
			// is cast to Throwable to reach its handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_, __args);
		}

		static Delegate cb_onMediaPlayerRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_;
		static Delegate GetOnMediaPlayerRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_Handler ()
		{
			// Uses the same lazy, shared caching as the error-callback delegate.
			if (cb_onMediaPlayerRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_ == null)
				cb_onMediaPlayerRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_OnMediaPlayerRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_));
			return cb_onMediaPlayerRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_;
		}

		static void n_OnMediaPlayerRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Wraps the listener, content and player references without taking ownership, then
			// calls the managed OnMediaPlayerRetrieved.
			global::Com.Lornerex.Drmagent.V2.Async.IDRMContentRetrievingPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.Async.IDRMContentRetrievingPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lornerex.Drmagent.V2.IDRMContent p0 = global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.IDRMContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer p1 = global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMediaPlayerRetrieved (p0, p1);
		}

		IntPtr id_onMediaPlayerRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_;
		public unsafe void OnMediaPlayerRetrieved (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer p1)
		{
			// Resolved against class_ref on the first call; both arguments become zero handles
			// when null.
			if (id_onMediaPlayerRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_ == IntPtr.Zero)
				id_onMediaPlayerRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_ = JNIEnv.GetMethodID (class_ref, "onMediaPlayerRetrieved", "(Lcom/lornerex/drmagent/v2/DRMContent;Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onMediaPlayerRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_mediaplayer_MediaPlayer_, __args);
		}

	}
}
