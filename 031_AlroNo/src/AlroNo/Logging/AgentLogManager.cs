/*
 * Gives managed code access to the agent-wide log held by a Java class. A static property reads
 * and replaces that log through static JNI calls, so every caller shares the same active log. The
 * type also has the usual binding parts: a static member table for JNI lookups and a constructor
 * that creates a new Java instance.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace AlroNo.Logging
{
    [Register("com/newrelic/agent/android/logging/AgentLogManager", DoNotGenerateAcw = true)]
    public class AgentLogManager : Java.Lang.Object
    {
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        //
        // Summary:
        //     The managed peer member definitions for this instance.
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        //
        // Summary:
        //     The threshold class reference for this instance.
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        //
        // Summary:
        //     The threshold type for this instance.
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/logging/AgentLogManager", typeof(AgentLogManager));

        protected AgentLogManager(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        #region Port Added
        [Register(".ctor", "()V", "")]
        public unsafe AgentLogManager()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached, the constructor returns here. Otherwise the
            // Java object is allocated, bound to this wrapper, then constructed, in that order.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        //
        // Summary:
        //     the active agent log


        public static unsafe IAgentLog AgentLog
        {
            [Register("getAgentLog", "()Lcom/newrelic/agent/android/logging/AgentLog;", "GetGetAgentLogHandler")]
            get
            {
                // The static getter's result comes back as a local reference. TransferLocalRef
                // lets the returned IAgentLog wrapper take that reference over.
                return global::Java.Lang.Object.GetObject<IAgentLog>(_members.StaticMethods.InvokeObjectMethod("getAgentLog.()Lcom/newrelic/agent/android/logging/AgentLog;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAgentLog", "(Lcom/newrelic/agent/android/logging/AgentLog;)V", "GetSetAgentLog_Lcom_newrelic_agent_android_logging_AgentLog_Handler")]
            set
            {
                // A null value is passed to Java as a zero handle. Any other value must derive
                // from Java.Lang.Object, because the cast used to read its handle throws
                // otherwise.
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1]
                {
                new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle)
                };
                _members.StaticMethods.InvokeVoidMethod("setAgentLog.(Lcom/newrelic/agent/android/logging/AgentLog;)V", ptr);
                // Keeps value alive until the static Java call has returned.
                GC.KeepAlive(value);
            }
        }
        #endregion
    }

}
