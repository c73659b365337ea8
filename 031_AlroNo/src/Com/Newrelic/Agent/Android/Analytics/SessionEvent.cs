/*
 * Wraps a Java session analytics event so managed code can create one either with no arguments or
 * with a set of analytic attributes. Both public constructors follow the same sequence through the
 * shared _members peer table. First they return early if a Java object is already bound, then they
 * create the Java object for the runtime type, attach its local reference to this wrapper and
 * finish construction. The attribute-taking constructor also converts the managed collection to a
 * temporary Java Set and frees it afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Analytics
{
    /// <summary>
    /// Provides an agent analytics object for talking session events to the agent.
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='SessionEvent']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/analytics/SessionEvent", DoNotGenerateAcw = true)]
    public class SessionEvent : global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent
    {
        /// <summary>
        /// Shared peer table for the Java session event class. Every instance and each overridden
        /// peer property reads it, so the class name string must stay in step with the Register
        /// attribute above.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/analytics/SessionEvent", typeof (SessionEvent));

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
        protected SessionEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='SessionEvent']/constructor[@name='SessionEvent' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public SessionEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached, as when a managed subclass or
            // the runtime supplied the handle. Without this check a second Java object would be
            // made and never bound.
            if (Handle != IntPtr.Zero)
                return;

            // The empty "()V" signature selects the no-argument Java constructor. Null is passed
            // for the argument pointer because there is nothing to marshal; the same signature and
            // null must be repeated in FinishCreateInstance.
            SetHandle (
                _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
                JniHandleOwnership.TransferLocalRef);

            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='SessionEvent']/constructor[@name='SessionEvent' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;? extends com.newrelic.agent.android.analytics.AnalyticAttribute&gt;']]"
        [Register (".ctor", "(Ljava/util/Set;)V", "")]
        public unsafe SessionEvent (global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> attributeSet) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Whatever ToLocalJniHandle returns is deleted in the finally block, on both the
            // success and the failure path.
            global::System.IntPtr native_attributeSet = global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.ToLocalJniHandle (attributeSet);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_attributeSet);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Set;)V", GetType (), __args);
                // TransferLocalRef hands the local reference from StartCreateInstance to this
                // wrapper, which from then on owns the Java object's reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Set;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributeSet);
                // Keeps the managed collection alive until Java has finished reading the converted
                // Set.
                GC.KeepAlive (attributeSet);
            }
        }

    }
}
