/*
 * Lets managed code call a Java revocation-data listener, and lets Java reach managed
 * implementations of it. The constructor rejects objects that do not implement the Java interface
 * and keeps a global reference to their class. Outgoing calls look up and cache the onError or
 * onRevocationDataUpdated method ID on first use, then make the call. Incoming calls come through
 * static n_ methods, handed out as cached delegates, which wrap the raw references and call the
 * managed method. Dispose frees the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Async {

	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/async/UpdateRevocationDataListener", DoNotGenerateAcw=true)]
	internal class IUpdateRevocationDataListenerInvoker : global::Java.Lang.Object, global::Com.Lornerex.Drmagent.V2.Async.IUpdateRevocationDataListener {

		/// <summary>
		/// Names the Java interface; Validate checks instances against the class resolved from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/lornerex/drmagent/v2/async/UpdateRevocationDataListener", typeof (IUpdateRevocationDataListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// cleared by Dispose. ThresholdClass and all method ID lookups depend on it.
		/// </summary>
		IntPtr class_ref;

		public static new Com.Lornerex.Drmagent.V2.Async.IUpdateRevocationDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.Async.IUpdateRevocationDataListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle),
				                                               "com.lornerex.drmagent.v2.async.UpdateRevocationDataListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref keeps a second Dispose from deleting the same global reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUpdateRevocationDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lives only for the current JNI frame, so it is promoted to
			// a global one and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onError_Ljava_lang_Exception_;
		static Delegate GetOnUpdateRevocationDataListenerError_Ljava_lang_Exception_Handler ()
		{
			// Built on first request, then shared by all instances through the static field.
			if (cb_onError_Ljava_lang_Exception_ == null)
				cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnUpdateRevocationDataListenerError_Ljava_lang_Exception_));
			return cb_onError_Ljava_lang_Exception_;
		}

		static void n_OnUpdateRevocationDataListenerError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references stay owned by the JNI caller; the Java onError call lands on the
			// managed error method.
			global::Com.Lornerex.Drmagent.V2.Async.IUpdateRevocationDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.Async.IUpdateRevocationDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateRevocationDataListenerError (p0);
		}

		IntPtr id_onError_Ljava_lang_Exception_;
		public unsafe void OnUpdateRevocationDataListenerError (global::Java.Lang.Exception p0)
		{
			// The Java name is onError, with one exception parameter; a null exception is sent as
			// a zero handle.
			if (id_onError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_Exception_, __args);
		}

		static Delegate cb_onRevocationDataUpdated;
		static Delegate GetOnRevocationDataUpdatedHandler ()
		{
			if (cb_onRevocationDataUpdated == null)
				cb_onRevocationDataUpdated = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnRevocationDataUpdated));
			return cb_onRevocationDataUpdated;
		}

		/// <summary>
		/// The callback has no arguments besides the receiver, so only the listener itself is
		/// wrapped before the call.
		/// </summary>
		static void n_OnRevocationDataUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lornerex.Drmagent.V2.Async.IUpdateRevocationDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.Async.IUpdateRevocationDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRevocationDataUpdated ();
		}

		IntPtr id_onRevocationDataUpdated;
		public void OnRevocationDataUpdated ()
		{
			// With no arguments, the method ID is the only thing to resolve and cache before
			// calling.
			if (id_onRevocationDataUpdated == IntPtr.Zero)
				id_onRevocationDataUpdated = JNIEnv.GetMethodID (class_ref, "onRevocationDataUpdated", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRevocationDataUpdated);
		}

	}
}
