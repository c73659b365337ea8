/*
 * Exposes a Java analytics event for failed network requests to managed code through JNI. Every
 * member goes through the static _members table, which resolves the Java class and looks up its
 * methods by JNI signature. A managed caller gets an instance in one of three ways. The public
 * constructor turns an attribute collection into a Java Set and runs the Java constructor. The two
 * static factories pass a transaction's handle to Java and wrap the event that comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Newrelic.Agent.Android.Analytics
{
    [global::Android.Runtime.Register("com/newrelic/agent/android/analytics/NetworkRequestErrorEvent", DoNotGenerateAcw = true)]
    public class NetworkRequestErrorEvent : global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent
    {
        /// <summary>
        /// class_ref, ThresholdClass and ThresholdType all read the same _members table, so they
        /// always name this one Java class and its managed type.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes
        /// ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected NetworkRequestErrorEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        { }

        [global::Android.Runtime.Register(".ctor", "(Ljava/util/Set;)V", "")]
        public unsafe NetworkRequestErrorEvent(global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> attributeSet) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer already exists for this object, so a second Java
            // instance is not created.
            if (Handle != IntPtr.Zero)
                return;

            // The Set is a local JNI reference that this method owns, which is why the finally
            // block deletes it on success and on failure alike.
            IntPtr native_attributeSet = global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.ToLocalJniHandle(attributeSet);
            try
            {

                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_attributeSet);
                // Creation is split in two: SetHandle binds the new reference between the calls,
                // so this wrapper owns it before FinishCreateInstance completes construction.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/util/Set;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/Set;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_attributeSet);
                // Keeps attributeSet reachable until the JNI work above has finished.
                global::System.GC.KeepAlive(attributeSet);
            }
        }

        [global::Android.Runtime.Register("createHttpErrorEvent", "(Lcom/newrelic/agent/android/harvest/HttpTransaction;)Lcom/newrelic/agent/android/analytics/NetworkRequestErrorEvent;", "")]
        public static unsafe global::Com.Newrelic.Agent.Android.Analytics.NetworkRequestErrorEvent CreateHttpErrorEvent(global::AlroNo.Harvests.HttpTransaction httpTransaction)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null transaction is passed to Java as a null reference; the Java side decides what
            // that yields.
            __args[0] = new JniArgumentValue(httpTransaction == null ? IntPtr.Zero : ((global::Java.Lang.Object)httpTransaction).Handle);
            // GetObject takes ownership of the returned local reference and wraps it as a managed
            // event, or yields null when Java returns no object.
            global::Com.Newrelic.Agent.Android.Analytics.NetworkRequestErrorEvent __result = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.NetworkRequestErrorEvent>(_members.StaticMethods.InvokeObjectMethod("createHttpErrorEvent.(Lcom/newrelic/agent/android/harvest/HttpTransaction;)Lcom/newrelic/agent/android/analytics/NetworkRequestErrorEvent;", __args).Handle, JniHandleOwnership.TransferLocalRef);
            global::System.GC.KeepAlive(httpTransaction);
            return __result;
        }

        [global::Android.Runtime.Register("createNetworkFailureEvent", "(Lcom/newrelic/agent/android/harvest/HttpTransaction;)Lcom/newrelic/agent/android/analytics/NetworkRequestErrorEvent;", "")]
        public static unsafe global::Com.Newrelic.Agent.Android.Analytics.NetworkRequestErrorEvent CreateNetworkFailureEvent(global::AlroNo.Harvests.HttpTransaction httpTransaction)
        {
            // Same steps as CreateHttpErrorEvent, but it calls the Java factory for transactions
            // that ended in a network failure.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(httpTransaction == null ? IntPtr.Zero : ((global::Java.Lang.Object)httpTransaction).Handle);
            global::Com.Newrelic.Agent.Android.Analytics.NetworkRequestErrorEvent __result = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.NetworkRequestErrorEvent>(_members.StaticMethods.InvokeObjectMethod("createNetworkFailureEvent.(Lcom/newrelic/agent/android/harvest/HttpTransaction;)Lcom/newrelic/agent/android/analytics/NetworkRequestErrorEvent;", __args).Handle, JniHandleOwnership.TransferLocalRef);
            global::System.GC.KeepAlive(httpTransaction);
            return __result;
        }

        /// <summary>
        /// The class path here must match the Register attribute on the class, because every handle
        /// and method lookup above resolves through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/analytics/NetworkRequestErrorEvent", typeof(NetworkRequestErrorEvent));

    }
}
