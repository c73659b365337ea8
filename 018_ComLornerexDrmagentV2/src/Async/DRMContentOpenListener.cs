/*
 * Connects the content-open listener between Java and .NET, which reports either opened content
 * together with the URI to play it from, or a failure with the content and an exception.
 * Subscribing .NET code is served by the Implementor: Java calls on its peer become the two .NET
 * events, raised with the stored sender. A listener supplied by Java is wrapped by the Invoker,
 * which checks the object's class once and then calls onDRMContentOpened or onError through
 * per-instance cached method IDs. Java calls into the Invoker type enter through the static n_
 * methods, which turn the raw handles for content, URI or exception into managed objects first.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lornerex.Drmagent.V2.Async
{
	/// <summary>
	/// Carries the opened content and the java.net.URI given with it. Both are fixed at
	/// construction, and either may be null when Java passed null.
	/// </summary>
	public class DRMContentOpenedEventArgs : global::System.EventArgs
	{
		IDRMContent p0;
		global::Java.Net.URI p1;
		public IDRMContent P0 { get { return p0; } }
		public global::Java.Net.URI P1 { get { return p1; } }
		public DRMContentOpenedEventArgs (IDRMContent p0, global::Java.Net.URI p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
	}

	/// <summary>
	/// Carries the content that failed to open and the Java exception. It is read-only after
	/// construction.
	/// </summary>
	public class ContentOpenListenerErrorEventArgs : global::System.EventArgs
	{
		IDRMContent p0;
		global::Java.Lang.Exception p1;
		public IDRMContent P0 { get { return p0; } }
		public global::Java.Lang.Exception P1 { get { return p1; } }
		public ContentOpenListenerErrorEventArgs (IDRMContent p0, global::Java.Lang.Exception p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
	}

	/// <summary>
	/// The Register name is the Java peer class Java sees, so calls on that object arrive at
	/// OnDRMContentOpened and OnContentOpenListenerError.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/lornerex/drmagent/v2/async/DRMContentOpenListenerImplementor")]
	internal sealed class IDRMContentOpenListenerImplementor : global::Java.Lang.Object, IDRMContentOpenListener {
		/// <summary>
		/// Given to every subscriber as the event sender, in place of this peer.
		/// </summary>
		object sender;
		public EventHandler<DRMContentOpenedEventArgs>? OnDRMContentOpenedHandler;
		public EventHandler<ContentOpenListenerErrorEventArgs>? OnContentOpenListenerErrorHandler;
		/// <summary>
		/// Allocates the Java object for the "()V" constructor. TransferLocalRef passes ownership
		/// of its local reference to the base class.
		/// </summary>
		public IDRMContentOpenListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lornerex/drmagent/v2/async/DRMContentOpenListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// The Java constructor runs only here, after the managed peer is linked, so the two
			// steps must stay in this order.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		public void OnDRMContentOpened (IDRMContent p0, global::Java.Net.URI p1)
		{
			// The local copy prevents a race with unsubscribing on another thread. If nobody
			// subscribed, the opened notification and its URI are dropped.
			var __h = OnDRMContentOpenedHandler;
			if (__h != null)
				__h (sender, new DRMContentOpenedEventArgs (p0, p1));
		}
		public void OnContentOpenListenerError (IDRMContent p0, global::Java.Lang.Exception p1)
		{
			// A failure with no subscriber is dropped silently, and nothing reaches the caller.
			var __h = OnContentOpenListenerErrorHandler;
			if (__h != null)
				__h (sender, new ContentOpenListenerErrorEventArgs (p0, p1));
		}
		/// <summary>
		/// Returns true only when neither the opened handler nor the error handler is set.
		/// </summary>
		internal static bool __IsEmpty (IDRMContentOpenListenerImplementor value)
		{
			return value.OnDRMContentOpenedHandler == null && value.OnContentOpenListenerErrorHandler == null;
		}
	}

	/// <summary>
	/// Managed wrapper over a listener object created in Java. DoNotGenerateAcw stops a Java peer
	/// class from being emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/async/DRMContentOpenListener", DoNotGenerateAcw=true)]
	internal class IDRMContentOpenListenerInvoker : global::Java.Lang.Object, IDRMContentOpenListener {
		/// <summary>
		/// Static description of the Java interface. Validate checks every incoming handle against
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/lornerex/drmagent/v2/async/DRMContentOpenListener", typeof (IDRMContentOpenListenerInvoker));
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
		/// Global reference to the wrapped object's runtime class. The method IDs are resolved
		/// against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;
		public static IDRMContentOpenListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDRMContentOpenListener> (handle, transfer);
		}

		/// <summary>
		/// Any handle whose object does not implement the Java interface is refused before
		/// wrapping, with an InvalidCastException stating both class names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lornerex.drmagent.v2.async.DRMContentOpenListener"));
			return handle;
		}

		/// <summary>
		/// Resetting class_ref to zero keeps a repeated Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDRMContentOpenListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the short-lived local class reference into a global one that stays valid
			// across later calls, then frees the local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDRMContentOpened_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_net_URI_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate around the static n_ method once and then reuses it. The
		/// four IntPtr parameters are the environment, target, content and URI.
		/// </summary>
		static Delegate GetOnDRMContentOpened_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_net_URI_Handler ()
		{
			if (cb_onDRMContentOpened_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_net_URI_ == null)
				cb_onDRMContentOpened_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_net_URI_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDRMContentOpened_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_net_URI_);
			return cb_onDRMContentOpened_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_net_URI_;
		}

		/// <summary>
		/// DoNotTransfer keeps the references owned by the Java caller. A null content or URI
		/// handle becomes a null argument.
		/// </summary>
		static void n_OnDRMContentOpened_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_net_URI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDRMContentOpenListener __this = global::Java.Lang.Object.GetObject<IDRMContentOpenListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IDRMContent? p0 = global::Java.Lang.Object.GetObject<IDRMContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URI? p1 = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDRMContentOpened (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first managed OnDRMContentOpened call caches the method ID.
		/// </summary>
		IntPtr id_onDRMContentOpened_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_net_URI_;
		public unsafe void OnDRMContentOpened (IDRMContent p0, global::Java.Net.URI p1)
		{
			// The signature lists content before URI, so slot 0 must hold the content and slot 1
			// the URI.
			if (id_onDRMContentOpened_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_net_URI_ == IntPtr.Zero)
				id_onDRMContentOpened_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_net_URI_ = JNIEnv.GetMethodID (class_ref, "onDRMContentOpened", "(Lcom/lornerex/drmagent/v2/DRMContent;Ljava/net/URI;)V");
			// Two stack slots that live until the synchronous CallVoidMethod returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onDRMContentOpened_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_net_URI_, __args);
		}

		/// <summary>
		/// Delegate cache for the error path. The Java method is onError, taking the content and an
		/// exception.
		/// </summary>
		static Delegate? cb_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnContentOpenListenerError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_Handler ()
		{
			if (cb_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_ == null)
				cb_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnContentOpenListenerError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_);
			return cb_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Converts the content and exception handles without taking ownership, then forwards them
		/// to the interface method.
		/// </summary>
		static void n_OnContentOpenListenerError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDRMContentOpenListener __this = global::Java.Lang.Object.GetObject<IDRMContentOpenListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IDRMContent? p0 = global::Java.Lang.Object.GetObject<IDRMContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnContentOpenListenerError (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_;
		/// <summary>
		/// Resolves onError by name and signature on first use, caches the ID, and passes the
		/// content in slot 0 and the exception in slot 1.
		/// </summary>
		public unsafe void OnContentOpenListenerError (IDRMContent p0, global::Java.Lang.Exception p1)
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
