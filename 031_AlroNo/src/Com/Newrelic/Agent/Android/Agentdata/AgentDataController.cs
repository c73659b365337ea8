/*
 * Wraps a Java controller that reports exceptions to the agent and shapes stack data for those
 * reports. Its static members call Java directly through the shared _members peer table.
 * SendAgentData passes an exception with an attribute map and returns Java's boolean result.
 * GetRootCause asks Java for a throwable's root cause, ThreadSetFromStackElements turns stack
 * frames into a list of string-keyed maps, and AgentConfiguration reads a static Java field. Each
 * call marshals its arguments into JNI local references, releases them in finally blocks, and
 * keeps the managed arguments alive until Java returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Agentdata
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='AgentDataController']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/agentdata/AgentDataController", DoNotGenerateAcw = true)]
    public class AgentDataController : global::Java.Lang.Object
    {
        /// <summary>
        /// Peer table for the Java controller class. Static field and method lookups and the
        /// overridden peer properties all go through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/agentdata/AgentDataController", typeof (AgentDataController));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='AgentDataController']/field[@name='agentConfiguration']"
        [Register ("agentConfiguration")]
        protected static global::AlroNo.AgentConfiguration AgentConfiguration {
            get {
                // Field id: the Java field name, then its type descriptor. The lookup fails if
                // either one differs from the Java class.
                const string __id = "agentConfiguration.Lcom/newrelic/agent/android/AgentConfiguration;";

                // The static field is read on every access, so the getter returns the field's
                // current Java value rather than a cached one. The wrapper takes ownership of the
                // returned local reference.
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::AlroNo.AgentConfiguration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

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
        protected AgentDataController(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='AgentDataController']/constructor[@name='AgentDataController' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public AgentDataController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops early when a Java object is already bound, so that a subclass-supplied handle
            // is not replaced.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object with the no-argument constructor and lets this wrapper own
            // its local reference. Construction is then finished in the next step.
            SetHandle (
                _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
                JniHandleOwnership.TransferLocalRef);

            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='AgentDataController']/method[@name='getRootCause' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [Register ("getRootCause", "(Ljava/lang/Throwable;)Ljava/lang/Throwable;", "")]
        protected static unsafe global::Java.Lang.Throwable GetRootCause (global::Java.Lang.Throwable throwable) {
            const string __id = "getRootCause.(Ljava/lang/Throwable;)Ljava/lang/Throwable;";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null throwable is passed to Java as a null reference and is not rejected here.
            __args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // Wraps the returned throwable and takes ownership of its local reference; a null
            // result becomes null.
            var __rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (throwable);
            return __rsval;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='AgentDataController']/method[@name='sendAgentData' and count(parameter)=2 and parameter[1][@type='java.lang.Exception'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("sendAgentData", "(Ljava/lang/Exception;Ljava/util/Map;)Z", "")]
        public static unsafe bool SendAgentData (global::Java.Lang.Exception e, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> attributes) {
            const string __id = "sendAgentData.(Ljava/lang/Exception;Ljava/util/Map;)Z";

            // Converts the managed dictionary to a Java Map local reference before the try block,
            // so the finally block always has a value to delete.
            IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot order follows the signature, with the exception first and the map second. A
                // null exception becomes a Java null reference.
                __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                __args [1] = new JniArgumentValue (native_attributes);
                // Returns the Java method's boolean result unchanged. The finally block still runs
                // after the return value is taken.
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_attributes);
                GC.KeepAlive (e);
                // Keeps the exception and the dictionary reachable until Java has finished with
                // their handles.
                GC.KeepAlive (attributes);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='AgentDataController']/method[@name='threadSetFromStackElements' and count(parameter)=1 and parameter[1][@type='java.lang.StackTraceElement[]']]"
        [Register ("threadSetFromStackElements", "([Ljava/lang/StackTraceElement;)Ljava/util/List;", "")]
        protected static unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>> ThreadSetFromStackElements (global::Java.Lang.StackTraceElement[] ste) {
            const string __id = "threadSetFromStackElements.([Ljava/lang/StackTraceElement;)Ljava/util/List;";

            // NewArray builds a Java array from the managed frames as a local reference that this
            // method must release.
            IntPtr native_ste = JNIEnv.NewArray (ste);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_ste);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // FromJniHandle takes ownership of the returned local reference and exposes the
                // Java list as a managed IList of string-keyed dictionaries.
                return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs only when a managed array was supplied. CopyArray writes the Java array's
                // elements back into ste so that changes made on the Java side reach the caller,
                // and then the temporary Java array is deleted.
                if (ste != null) {
                    JNIEnv.CopyArray (native_ste, ste);
                    JNIEnv.DeleteLocalRef (native_ste);
                }
                GC.KeepAlive (ste);
            }
        }

    }
}
