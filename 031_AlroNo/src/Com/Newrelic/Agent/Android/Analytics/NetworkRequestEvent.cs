/*
 * Wraps a Java network-request analytics event so managed code can create one in two ways: from a
 * set of analytic attributes, or from an HTTP transaction through a static Java factory. Every
 * call goes through the shared _members peer table, which resolves the Java class and member
 * signatures. Constructors create the Java object and bind its handle to this managed instance,
 * while the factory wraps the Java reference it gets back. Arguments are turned into JNI local
 * references and passed by pointer, then released or kept alive until the call returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Analytics
{
    /// <summary>
    /// Provides an agent analytics object for talking network requests to the agent.
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='NetworkRequestEvent']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/analytics/NetworkRequestEvent", DoNotGenerateAcw = true)]
    public class NetworkRequestEvent : global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent
    {
        /// <summary>
        /// Peer table keyed by the Java class name. class_ref, JniPeerMembers, ThresholdClass and
        /// ThresholdType all read from it, so the name string must match the Java type exactly or
        /// every lookup fails.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/analytics/NetworkRequestEvent", typeof (NetworkRequestEvent));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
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

        // This constructor may be used by managed subtypes to construct the managed portion of this instance.
        // Users should not create their own managed subtypes without explicitly calling a constructor which takes
        // a value from the parent class hierarchy a JniHandleOwnership parameter.
        protected NetworkRequestEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='NetworkRequestEvent']/constructor[@name='NetworkRequestEvent' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;? extends com.newrelic.agent.android.analytics.AnalyticAttribute&gt;']]"
        [Register (".ctor", "(Ljava/util/Set;)V", "")]
        public unsafe NetworkRequestEvent (global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> attributeSet) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when a subclass or the runtime has bound a Java object to
            // this instance, so construction stops here instead of creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Converts the managed collection into a Java Set held as a local JNI reference. The
            // finally block deletes it even if construction throws, because local references are a
            // limited per-frame resource.
            global::System.IntPtr native_attributeSet = global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.ToLocalJniHandle (attributeSet);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_attributeSet);
                // StartCreateInstance produces the Java object for the runtime type given by
                // GetType(). SetHandle then binds it to this wrapper, and with TransferLocalRef
                // the wrapper owns that reference. FinishCreateInstance completes construction
                // with the same signature and arguments. These three steps must stay in this
                // order.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Set;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Set;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributeSet);
                // Keeps the managed collection reachable until the native work on its converted
                // Set has finished.
                GC.KeepAlive (attributeSet);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='NetworkRequestEvent']/method[@name='createNetworkEvent' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HttpTransaction']]"
        [Register ("createNetworkEvent", "(Lcom/newrelic/agent/android/harvest/HttpTransaction;)Lcom/newrelic/agent/android/analytics/NetworkRequestEvent;", "")]
        public static unsafe global::Com.Newrelic.Agent.Android.Analytics.NetworkRequestEvent CreateNetworkEvent (global::AlroNo.Harvests.HttpTransaction txn) {
            // JNI member id: the Java method name, then a signature that takes an HttpTransaction
            // and returns a NetworkRequestEvent. It must match the Java method exactly.
            const string __id = "createNetworkEvent.(Lcom/newrelic/agent/android/harvest/HttpTransaction;)Lcom/newrelic/agent/android/analytics/NetworkRequestEvent;";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null transaction is not rejected here; it is passed to Java as a null reference
            // (IntPtr.Zero).
            __args [0] = new JniArgumentValue ((txn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) txn).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // Wraps the returned local reference and takes ownership of it; a null Java result
            // becomes a null managed value.
            var __rsval = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.NetworkRequestEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            // Prevents txn from being collected while the static call is still using its handle.
            GC.KeepAlive (txn);
            return __rsval;
        }

    }
}
