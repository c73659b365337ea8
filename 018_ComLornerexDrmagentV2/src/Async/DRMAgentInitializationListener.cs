/*
 * Connects the DRM agent initialization listener between Java and C# in both directions. The
 * invoker wraps a Java object that implements the listener and calls its onDRMAgentInstanceCreated
 * and onError methods through JNI, caching each method ID on first use. Its static n_ methods are
 * entry points that Java calls when a managed implementation must receive a callback; they find
 * the managed object and argument for the incoming handles and forward the call. The implementor
 * is a Java-visible object that turns those two callbacks into C# events, passing a stored sender
 * and one of the two EventArgs types.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;

namespace Com.Lornerex.Drmagent.V2.Async
{
    [Register ("com/lornerex/drmagent/v2/async/DRMAgentInitializationListener", DoNotGenerateAcw = true)]
    internal class IDRMAgentInitializationListenerInvoker : Java.Lang.Object, IDRMAgentInitializationListener
    {
        /// <summary>
        /// Resolves against the interface name; java_class_ref below is the interface, while
        /// class_ref is the concrete class of the wrapped object.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/lornerex/drmagent/v2/async/DRMAgentInitializationListener", typeof (IDRMAgentInitializationListenerInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Uses the object's own runtime class, which the constructor fills in.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete class; method IDs are looked up on it,
        /// and Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns an existing or new managed peer for the handle; transfer says whether the peer
        /// takes ownership of the reference.
        /// </summary>
        public static IDRMAgentInitializationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IDRMAgentInitializationListener> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Rejects handles whose object does not implement the Java listener interface, naming
            // the actual Java class in the message, before the base constructor stores the handle.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.lornerex.drmagent.v2.async.DRMAgentInitializationListener"));
            return handle;
        }

        /// <summary>
        /// The global class reference is freed before the base dispose and reset to zero, so a
        /// second Dispose does not free it twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that goes invalid when the current JNI frame
        /// ends, so it is promoted to a global one and the local is freed.
        /// </summary>
        public IDRMAgentInitializationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onDRMAgentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMAgent_;

        static Delegate GetOnDRMAgentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMAgent_Handler ()
        {
            // The delegate is built once and then reused, so Java can keep calling the same entry
            // point.
            if (cb_onDRMAgentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMAgent_ == null)
                cb_onDRMAgentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMAgent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDRMAgentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMAgent_);
            return cb_onDRMAgentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMAgent_;
        }

        static void n_OnDRMAgentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMAgent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer because these references belong to the calling Java frame; the peers
            // must not free them.
            IDRMAgentInitializationListener __this = Java.Lang.Object.GetObject<IDRMAgentInitializationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IDRMAgent p0 = Java.Lang.Object.GetObject<IDRMAgent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnDRMAgentInstanceCreated (p0);
        }

        IntPtr id_onDRMAgentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMAgent_;

        public unsafe void OnDRMAgentInstanceCreated (IDRMAgent p0)
        {
            // The method ID is looked up on first call and then reused for the rest of this
            // instance's life.
            if (id_onDRMAgentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMAgent_ == IntPtr.Zero)
                id_onDRMAgentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMAgent_ = JNIEnv.GetMethodID (class_ref, "onDRMAgentInstanceCreated", "(Lcom/lornerex/drmagent/v2/DRMAgent;)V");
            JValue* __args = stackalloc JValue [1];
            // A null agent is passed to Java as a null reference.
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onDRMAgentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMAgent_, __args);
        }

        static Delegate cb_onError_Ljava_lang_Exception_;

        static Delegate GetOnError_Ljava_lang_Exception_Handler ()
        {
            if (cb_onError_Ljava_lang_Exception_ == null)
                cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Exception_);
            return cb_onError_Ljava_lang_Exception_;
        }

        static void n_OnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IDRMAgentInitializationListener __this = Java.Lang.Object.GetObject<IDRMAgentInitializationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Exception p0 = Java.Lang.Object.GetObject<Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnError (p0);
        }

        IntPtr id_onError_Ljava_lang_Exception_;

        public unsafe void OnError (Java.Lang.Exception p0)
        {
            if (id_onError_Ljava_lang_Exception_ == IntPtr.Zero)
                id_onError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Exception;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_Exception_, __args);
        }
    }

    /// <summary>
    /// Carries the agent from onDRMAgentInstanceCreated to a C# event handler.
    /// </summary>
    public class DRMAgentInstanceCreatedEventArgs : EventArgs
    {
        IDRMAgent p0;

        public DRMAgentInstanceCreatedEventArgs (IDRMAgent p0)
        {
            this.p0 = p0;
        }

        public IDRMAgent P0 {
            get { return p0; }
        }
    }

    /// <summary>
    /// Carries the exception from onError to a C# event handler.
    /// </summary>
    public class ErrorEventArgs : EventArgs
    {
        Java.Lang.Exception p0;

        public ErrorEventArgs (Java.Lang.Exception p0)
        {
            this.p0 = p0;
        }

        public Java.Lang.Exception P0 {
            get { return p0; }
        }
    }

    /// <summary>
    /// The registered Java class name lets Java code hold this object and call back into it.
    /// </summary>
    [Register ("mono/com/lornerex/drmagent/v2/async/DRMAgentInitializationListenerImplementor")]
    internal sealed class IDRMAgentInitializationListenerImplementor : Java.Lang.Object, IDRMAgentInitializationListener
    {
        object sender;

        /// <summary>
        /// Creates the Java side through its no-argument constructor and takes over the local
        /// reference, then stores sender for the events.
        /// </summary>
        public IDRMAgentInitializationListenerImplementor (object sender)
            : base (
                JNIEnv.StartCreateInstance ("mono/com/lornerex/drmagent/v2/async/DRMAgentInitializationListenerImplementor", "()V", System.Array.Empty<JValue> ()),
                JniHandleOwnership.TransferLocalRef)
        {
            JNIEnv.FinishCreateInstance (Handle, "()V", System.Array.Empty<JValue> ());
            this.sender = sender;
        }

        public EventHandler<DRMAgentInstanceCreatedEventArgs> OnDRMAgentInstanceCreatedHandler;

        public void OnDRMAgentInstanceCreated (IDRMAgent p0)
        {
            // Handlers are copied into a local first so one that is removed between the null check
            // and the call cannot cause a null invocation.
            var __h = OnDRMAgentInstanceCreatedHandler;
            if (__h != null)
                __h (sender, new DRMAgentInstanceCreatedEventArgs (p0));
        }

        public EventHandler<ErrorEventArgs> OnErrorHandler;

        public void OnError (Java.Lang.Exception p0)
        {
            var __h = OnErrorHandler;
            if (__h != null)
                __h (sender, new ErrorEventArgs (p0));
        }

        /// <summary>
        /// True only when neither handler is attached; value must not be null.
        /// </summary>
        internal static bool __IsEmpty (IDRMAgentInitializationListenerImplementor value)
        {
            return value.OnDRMAgentInstanceCreatedHandler == null && value.OnErrorHandler == null;
        }
    }
}
