/*
 * Connects the cache-information listener between Java and .NET in both directions. When .NET code
 * subscribes to events, an Implementor object is created together with a Java peer. Java calls on
 * that peer reach OnDRMCacheInfoRetrieved or the error method, which raise the matching
 * EventHandler with the stored sender and an event-args object holding the content and either the
 * cache info or the exception. When Java passes in its own listener object, the Invoker wraps that
 * handle, checks its class, and forwards managed calls to the Java methods onDRMCacheInfoRetrieved
 * and onError through cached JNI method IDs. Calls from Java into the Invoker type enter through
 * the static n_ methods, which first convert raw handles into managed objects.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lornerex.Drmagent.V2.Async
{
	/// <summary>
	/// Carries the content and its cache details from one retrieved callback to event subscribers.
	/// Both values are set once in the constructor and only read afterwards, and either may be null
	/// if the Java side passed null.
	/// </summary>
	public class DRMCacheInfoRetrievedEventArgs : global::System.EventArgs
	{
		IDRMContent p0;
		DRMCacheInfo p1;
		public IDRMContent P0 { get { return p0; } }
		public DRMCacheInfo P1 { get { return p1; } }
		public DRMCacheInfoRetrievedEventArgs (IDRMContent p0, DRMCacheInfo p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
	}

	/// <summary>
	/// Carries the content and the Java exception from one failed retrieval to error subscribers.
	/// It is read-only after construction and does no null checks.
	/// </summary>
	public class DRMCacheInfoRetrievingListenerErrorEventArgs : global::System.EventArgs
	{
		IDRMContent p0;
		Java.Lang.Exception p1;
		public IDRMContent P0 { get { return p0; } }
		public Java.Lang.Exception P1 { get { return p1; } }
		public DRMCacheInfoRetrievingListenerErrorEventArgs (IDRMContent p0, Java.Lang.Exception p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
	}

	/// <summary>
	/// The Register name is the Java peer class that Java code sees, and calls on that Java object
	/// arrive at the two On... methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/lornerex/drmagent/v2/async/DRMCacheInfoRetrievingListenerImplementor")]
	internal sealed class IDRMCacheInfoRetrievingListenerImplementor : global::Java.Lang.Object, IDRMCacheInfoRetrievingListener {
		/// <summary>
		/// Passed unchanged as the sender of every event raised here, so subscribers see the object
		/// that set up the listener and not this peer.
		/// </summary>
		object sender;
		public EventHandler<DRMCacheInfoRetrievedEventArgs>? OnDRMCacheInfoRetrievedHandler;
		public EventHandler<DRMCacheInfoRetrievingListenerErrorEventArgs>? OnDRMCacheInfoRetrievingListenerErrorHandler;
		/// <summary>
		/// StartCreateInstance allocates the Java object for the no-argument constructor signature
		/// "()V". TransferLocalRef makes the base class the owner of that local reference.
		/// </summary>
		public IDRMCacheInfoRetrievingListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lornerex/drmagent/v2/async/DRMCacheInfoRetrievingListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java constructor only after the managed peer is linked to Handle, so any
			// Java callback made during construction can find its managed object.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		public void OnDRMCacheInfoRetrieved (IDRMContent p0, DRMCacheInfo p1)
		{
			// Copying the delegate first means that if another thread removes the last subscriber
			// between the check and the call, no NullReferenceException follows. When there is no
			// subscriber, the callback is dropped silently.
			var __h = OnDRMCacheInfoRetrievedHandler;
			if (__h != null)
				__h (sender, new DRMCacheInfoRetrievedEventArgs (p0, p1));
		}
		public void OnDRMCacheInfoRetrievingListenerError (IDRMContent p0, Java.Lang.Exception p1)
		{
			// Uses the same copy-then-check pattern. An error with no subscriber is lost: nothing
			// is logged or rethrown.
			var __h = OnDRMCacheInfoRetrievingListenerErrorHandler;
			if (__h != null)
				__h (sender, new DRMCacheInfoRetrievingListenerErrorEventArgs (p0, p1));
		}
		/// <summary>
		/// Returns true only when neither handler is set. A single remaining handler of either kind
		/// makes it false.
		/// </summary>
		internal static bool __IsEmpty (IDRMCacheInfoRetrievingListenerImplementor value)
		{
			return value.OnDRMCacheInfoRetrievedHandler == null && value.OnDRMCacheInfoRetrievingListenerErrorHandler == null;
		}
	}

	/// <summary>
	/// Wraps a listener object that already exists on the Java side so managed code can call it
	/// through the interface. DoNotGenerateAcw keeps a Java peer class from being produced for this
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/async/DRMCacheInfoRetrievingListener", DoNotGenerateAcw=true)]
	internal class IDRMCacheInfoRetrievingListenerInvoker : global::Java.Lang.Object, IDRMCacheInfoRetrievingListener {
		/// <summary>
		/// Shared by all instances. It holds the Java interface type looked up by name, and
		/// Validate checks incoming handles against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/lornerex/drmagent/v2/async/DRMCacheInfoRetrievingListener", typeof (IDRMCacheInfoRetrievingListenerInvoker));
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
		/// Global reference to the wrapped object's own runtime class. The constructor creates it,
		/// Dispose releases it, and the method IDs below are looked up against it.
		/// </summary>
		IntPtr class_ref;
		public static IDRMCacheInfoRetrievingListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDRMCacheInfoRetrievingListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A handle of another class is rejected
		/// with InvalidCastException naming its real class and the expected interface, so no
		/// wrapper is ever made for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lornerex.drmagent.v2.async.DRMCacheInfoRetrievingListener"));
			return handle;
		}

		/// <summary>
		/// Because class_ref is zeroed after deletion, a second Dispose skips DeleteGlobalRef and
		/// does not release the same reference twice. The base class then releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDRMCacheInfoRetrievingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current
			// native call. It is promoted to a global reference kept in class_ref, and the local
			// one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of onDRMCacheInfoRetrieved. It is built on
		/// the first request and reused after that.
		/// </summary>
		static Delegate? cb_onDRMCacheInfoRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_DRMCacheInfo_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has four IntPtr parameters: the JNI environment, the target object and the
		/// two arguments, matching the static method it wraps.
		/// </summary>
		static Delegate GetOnDRMCacheInfoRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_DRMCacheInfo_Handler ()
		{
			if (cb_onDRMCacheInfoRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_DRMCacheInfo_ == null)
				cb_onDRMCacheInfoRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_DRMCacheInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDRMCacheInfoRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_DRMCacheInfo_);
			return cb_onDRMCacheInfoRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_DRMCacheInfo_;
		}

		/// <summary>
		/// Converts each raw handle into its managed object with DoNotTransfer, because the
		/// references still belong to the Java caller, and then calls the interface method. A null
		/// handle from Java arrives as null despite the ! operator.
		/// </summary>
		static void n_OnDRMCacheInfoRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_DRMCacheInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDRMCacheInfoRetrievingListener __this = global::Java.Lang.Object.GetObject<IDRMCacheInfoRetrievingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IDRMContent? p0 = global::Java.Lang.Object.GetObject<IDRMContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			DRMCacheInfo? p1 = global::Java.Lang.Object.GetObject<DRMCacheInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDRMCacheInfoRetrieved (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. It stays zero until the first call looks the ID up.
		/// </summary>
		IntPtr id_onDRMCacheInfoRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_DRMCacheInfo_;
		public unsafe void OnDRMCacheInfoRetrieved (IDRMContent p0, DRMCacheInfo p1)
		{
			// The order of types in the signature, content then cache info, fixes the order of the
			// two argument slots below. If the order changes, the Java method receives mismatched
			// arguments.
			if (id_onDRMCacheInfoRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_DRMCacheInfo_ == IntPtr.Zero)
				id_onDRMCacheInfoRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_DRMCacheInfo_ = JNIEnv.GetMethodID (class_ref, "onDRMCacheInfoRetrieved", "(Lcom/lornerex/drmagent/v2/DRMContent;Lcom/lornerex/drmagent/v2/DRMCacheInfo;)V");
			// Slot 0 holds the content and slot 1 the cache info. The stack memory lives only
			// until this method returns, which is long enough because CallVoidMethod is
			// synchronous.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onDRMCacheInfoRetrieved_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_DRMCacheInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for the error path. The Java method is named onError, while the managed
		/// method has the longer listener-specific name.
		/// </summary>
		static Delegate? cb_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnDRMCacheInfoRetrievingListenerError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_Handler ()
		{
			if (cb_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_ == null)
				cb_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDRMCacheInfoRetrievingListenerError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_);
			return cb_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Same handle conversion as the retrieved path, except the second handle is read as a Java
		/// exception.
		/// </summary>
		static void n_OnDRMCacheInfoRetrievingListenerError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDRMCacheInfoRetrievingListener __this = global::Java.Lang.Object.GetObject<IDRMCacheInfoRetrievingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IDRMContent? p0 = global::Java.Lang.Object.GetObject<IDRMContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDRMCacheInfoRetrievingListenerError (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_;
		/// <summary>
		/// Looks up and caches the onError method ID on first use, just as the retrieved call does,
		/// then passes the content and exception in that order.
		/// </summary>
		public unsafe void OnDRMCacheInfoRetrievingListenerError (IDRMContent p0, global::Java.Lang.Exception p1)
		{
			if (id_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/lornerex/drmagent/v2/DRMContent;Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_, __args);
		}

	}
}
