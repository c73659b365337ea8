/*
 * Wraps a Java user-action analytics event built from an action name and a set of analytic
 * attributes. The single public constructor converts both values to Java local references and
 * creates the Java object for the runtime type through the shared _members peer table. It then
 * binds that object to this wrapper and finishes construction. The temporary references are freed
 * whether or not construction succeeded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Analytics
{
    /// <summary>
    /// Provides an agent analytics object for talking user actions to the agent.
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='UserActionEvent']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/analytics/UserActionEvent", DoNotGenerateAcw = true)]
    public class UserActionEvent : global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent
    {
        /// <summary>
        /// Peer table for the Java user-action event class, shared by every instance and read by
        /// the overridden peer properties below.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/analytics/UserActionEvent", typeof (UserActionEvent));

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
        protected UserActionEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='UserActionEvent']/constructor[@name='UserActionEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Set&lt;? extends com.newrelic.agent.android.analytics.AnalyticAttribute&gt;']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/util/Set;)V", "")]
        public unsafe UserActionEvent (string name, global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> attributeSet) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound, for example by a subclass,
            // so nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            // NewString makes a Java string as a local reference. Both it and the converted Set
            // are deleted in the finally block.
            global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            global::System.IntPtr native_attributeSet = global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.ToLocalJniHandle (attributeSet);
            try {
                // Slot order must follow the constructor signature: slot 0 holds the name string
                // and slot 1 holds the attribute Set. Swapping them would pass the wrong types to
                // Java.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_attributeSet);
                // The same signature string is used for StartCreateInstance and
                // FinishCreateInstance; if it differs from the Java constructor, the lookup fails.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/Set;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/Set;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributeSet);
                // The attribute collection is kept reachable until the native work on its
                // converted form is done.
                GC.KeepAlive (attributeSet);
            }
        }

    }
}
