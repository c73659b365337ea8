/*
 * Connects the content-initialization listener between Java and .NET, which reports either a
 * created content instance or a failure carrying only an exception. The Implementor is the
 * Java-visible peer: Java callbacks on it become the two .NET events, raised with the sender given
 * at construction. The Invoker wraps a listener object supplied from Java, checks its class, and
 * forwards managed calls to onDRMContentInstanceCreated and onError through method IDs looked up
 * once per instance. The static n_ methods are the entry points for Java calls into the Invoker
 * type and turn raw handles into managed objects before calling the interface.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lornerex.Drmagent.V2.Async
{
	/// <summary>
	/// Holds the newly created content for subscribers. It is set once in the constructor, and the
	/// value may be null if Java passed null.
	/// </summary>
	public class DRMContentInstanceCreatedEventArgs : global::System.EventArgs
	{
		IDRMContent p0;
		public IDRMContent P0 { get { return p0; } }
		public DRMContentInstanceCreatedEventArgs (IDRMContent p0)
		{
			this.p0 = p0;
		}
	}

	/// <summary>
	/// Holds only the exception. Unlike the open and cache-info listeners, the initialization error
	/// carries no content argument.
	/// </summary>
	public class ContentInitializationErrorEventArgs : global::System.EventArgs
	{
		global::Java.Lang.Exception p0;
		public global::Java.Lang.Exception P0 { get { return p0; } }
		public ContentInitializationErrorEventArgs (global::Java.Lang.Exception p0)
		{
			this.p0 = p0;
		}
	}

	/// <summary>
	/// Java code holds the peer class named here, and its calls arrive at the two On... methods
	/// below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/lornerex/drmagent/v2/async/DRMContentInitializationListenerImplementor")]
	internal sealed class IDRMContentInitializationListenerImplementor : global::Java.Lang.Object, IDRMContentInitializationListener {
		/// <summary>
		/// Reported as the sender of both events instead of this peer object.
		/// </summary>
		object sender;
		public EventHandler<DRMContentInstanceCreatedEventArgs>? OnDRMContentInstanceCreatedHandler;
		public EventHandler<ContentInitializationErrorEventArgs>? OnContentInitializationErrorHandler;
		/// <summary>
		/// Allocates the Java object for the "()V" constructor and hands its local reference to the
		/// base class through TransferLocalRef.
		/// </summary>
		public IDRMContentInitializationListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lornerex/drmagent/v2/async/DRMContentInitializationListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java constructor only once Handle is linked to this managed object.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		public void OnDRMContentInstanceCreated (IDRMContent p0)
		{
			// Reads the handler into a local so that a concurrent unsubscribe cannot null it
			// between the check and the call. With no subscriber, the notification is discarded.
			var __h = OnDRMContentInstanceCreatedHandler;
			if (__h != null)
				__h (sender, new DRMContentInstanceCreatedEventArgs (p0));
		}
		public void OnContentInitializationError (global::Java.Lang.Exception p0)
		{
			// With no subscriber, the initialization failure is discarded without any trace.
			var __h = OnContentInitializationErrorHandler;
			if (__h != null)
				__h (sender, new ContentInitializationErrorEventArgs (p0));
		}
		/// <summary>
		/// Returns true only while both handlers are null.
		/// </summary>
		internal static bool __IsEmpty (IDRMContentInitializationListenerImplementor value)
		{
			return value.OnDRMContentInstanceCreatedHandler == null && value.OnContentInitializationErrorHandler == null;
		}
	}

	/// <summary>
	/// Wraps an existing Java listener so managed code can call it. DoNotGenerateAcw means no Java
	/// peer class is produced for this wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/async/DRMContentInitializationListener", DoNotGenerateAcw=true)]
	internal class IDRMContentInitializationListenerInvoker : global::Java.Lang.Object, IDRMContentInitializationListener {
		/// <summary>
		/// Static lookup of the Java interface by name. Validate uses it for the instance check.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/lornerex/drmagent/v2/async/DRMContentInitializationListener", typeof (IDRMContentInitializationListenerInvoker));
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
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// deleted in Dispose, and used for the method ID lookups.
		/// </summary>
		IntPtr class_ref;
		public static IDRMContentInitializationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDRMContentInitializationListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement the Java interface before the base
		/// class takes ownership. The InvalidCastException message gives the actual class name and
		/// the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lornerex.drmagent.v2.async.DRMContentInitializationListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after DeleteGlobalRef makes repeated Dispose calls harmless for this
		/// reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDRMContentInitializationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local and short-lived, so it is copied
			// into a global reference and the local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDRMContentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMContent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper delegate on first request and caches it statically. The three IntPtr
		/// parameters are the environment, the target and the single content handle.
		/// </summary>
		static Delegate GetOnDRMContentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMContent_Handler ()
		{
			if (cb_onDRMContentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMContent_ == null)
				cb_onDRMContentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMContent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDRMContentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMContent_);
			return cb_onDRMContentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMContent_;
		}

		/// <summary>
		/// DoNotTransfer leaves the Java caller as owner of both references. A null content handle
		/// yields a null argument.
		/// </summary>
		static void n_OnDRMContentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDRMContentInitializationListener __this = global::Java.Lang.Object.GetObject<IDRMContentInitializationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IDRMContent? p0 = global::Java.Lang.Object.GetObject<IDRMContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDRMContentInstanceCreated (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first managed call caches the method ID for this wrapped object.
		/// </summary>
		IntPtr id_onDRMContentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMContent_;
		public unsafe void OnDRMContentInstanceCreated (IDRMContent p0)
		{
			// The signature takes one content object and returns void, so exactly one JValue slot
			// is needed below.
			if (id_onDRMContentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMContent_ == IntPtr.Zero)
				id_onDRMContentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMContent_ = JNIEnv.GetMethodID (class_ref, "onDRMContentInstanceCreated", "(Lcom/lornerex/drmagent/v2/DRMContent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDRMContentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMContent_, __args);
		}

		/// <summary>
		/// Cache for the error path's wrapper delegate. On the Java side, the method is onError
		/// with a single exception parameter.
		/// </summary>
		static Delegate? cb_onError_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnContentInitializationError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onError_Ljava_lang_Exception_ == null)
				cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnContentInitializationError_Ljava_lang_Exception_);
			return cb_onError_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Converts the lone exception handle and forwards it. A null handle reaches the interface
		/// method as null.
		/// </summary>
		static void n_OnContentInitializationError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDRMContentInitializationListener __this = global::Java.Lang.Object.GetObject<IDRMContentInitializationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Exception? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnContentInitializationError (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_Exception_;
		/// <summary>
		/// Caches the onError method ID on first use and passes the exception in the only argument
		/// slot.
		/// </summary>
		public unsafe void OnContentInitializationError (global::Java.Lang.Exception p0)
		{
			if (id_onError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_Exception_, __args);
		}

	}
}
