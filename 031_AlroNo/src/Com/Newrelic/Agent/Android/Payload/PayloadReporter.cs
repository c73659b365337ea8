/*
 * Lets managed code create, call and subclass an abstract Java payload reporter. Every call, field
 * read and field write goes through the shared `_members` table, which finds each Java member by
 * its name and JNI signature. Calls that Java makes on a managed subclass go the other way: the
 * runtime looks up the handler named in each `Register` attribute, that handler lazily builds an
 * `n_*` delegate, and the delegate finds the managed peer for the incoming handle and calls the
 * override. `PayloadReporterInvoker` wraps Java instances whose concrete class has no managed
 * subtype.
 */
using Android.Runtime;
using Java.Interop;
using AlroNo.Logging;
using System;

namespace Com.Newrelic.Agent.Android.Payload
{
    [global::Android.Runtime.RegisterAttribute("com/newrelic/agent/android/payload/PayloadReporter", DoNotGenerateAcw = true)]
    public abstract class PayloadReporter : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by every member of this class, which looks up Java fields and methods here by
        /// their "name.signature" keys.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/payload/PayloadReporter", typeof (PayloadReporter));

        [global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
        public abstract void Start ();

        [global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
        public abstract void Stop ();

        [global::Android.Runtime.RegisterAttribute ("isEnabled")]
        protected global::Java.Util.Concurrent.Atomic.AtomicBoolean IsEnabled {
            get {
                // The field read returns a local reference; `TransferLocalRef` hands it to the
                // returned wrapper, which then owns and releases it.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicBoolean> (_members.InstanceFields.GetObjectValue ("isEnabled.Ljava/util/concurrent/atomic/AtomicBoolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The value is turned into a local JNI reference only for the duration of the
                // store. The Java field keeps its own reference, so the local one is deleted in
                // `finally` even if `SetValue` throws.
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("isEnabled.Ljava/util/concurrent/atomic/AtomicBoolean;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute ("isStarted")]
        protected global::Java.Util.Concurrent.Atomic.AtomicBoolean IsStarted {
            get {
                // Reads the Java `isStarted` field and hands ownership of the returned local
                // reference to the wrapper, the same way as `IsEnabled`.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicBoolean> (_members.InstanceFields.GetObjectValue ("isStarted.Ljava/util/concurrent/atomic/AtomicBoolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same pattern as the `IsEnabled` setter: a temporary local reference is stored
                // into the field and then always released.
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("isStarted.Ljava/util/concurrent/atomic/AtomicBoolean;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute ("log")]
        protected static IAgentLog Log {
            get {
                // Reads the static `log` field of the Java class. No setter exists, so managed
                // code can only read this logger.
                return global::Java.Lang.Object.GetObject<IAgentLog> (_members.StaticFields.GetObjectValue ("log.Lcom/newrelic/agent/android/logging/AgentLog;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new IntPtr class_ref {
            get {
                // Handle of the Java class object, taken from the peer table.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// These two overrides tell the runtime which Java class and managed type this binding
        /// declares. It compares them with the instance's runtime type when choosing how to
        /// dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; `transfer` says whether this wrapper takes
        /// ownership of `javaReference`.
        /// </summary>
        protected PayloadReporter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Lcom/newrelic/agent/android/AgentConfiguration;)V", "")]
        public unsafe PayloadReporter (global::AlroNo.AgentConfiguration agentConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java instance is already bound to this peer, so creating a
            // second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null configuration is passed to Java as a null reference (`IntPtr.Zero`).
            __args [0] = new JniArgumentValue ((agentConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agentConfiguration).Handle);
            // Passing `this.GetType()` lets a managed subclass be created as its matching Java
            // class rather than the abstract base. The handle is bound before
            // `FinishCreateInstance` runs the Java constructor, so callbacks made during
            // construction can find this peer.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/newrelic/agent/android/AgentConfiguration;)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/newrelic/agent/android/AgentConfiguration;)V", this, __args);
        }

#pragma warning disable 0169
        static Delegate cb_getAgentConfiguration;

        static Delegate GetGetAgentConfigurationHandler()
        {
            // The delegate is created on first request and cached in the static field, so every
            // later lookup returns the same instance.
            if (cb_getAgentConfiguration == null)
                cb_getAgentConfiguration = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAgentConfiguration);
            return cb_getAgentConfiguration;
        }

        static IntPtr n_GetAgentConfiguration(IntPtr jnienv, IntPtr native__this)
        {
            // `DoNotTransfer` leaves the incoming reference owned by the JNI caller. The result is
            // returned to Java as a new local handle.
            var __this = global::Java.Lang.Object.GetObject<PayloadReporter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AgentConfiguration);
        }
#pragma warning restore 0169

        public virtual unsafe global::AlroNo.AgentConfiguration AgentConfiguration {
            [global::Android.Runtime.Register("getAgentConfiguration", "()Lcom/newrelic/agent/android/AgentConfiguration;", "GetGetAgentConfigurationHandler")]
            get
            {
                // Calls Java `getAgentConfiguration` through `_members`; the returned wrapper
                // takes ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::AlroNo.AgentConfiguration>(_members.InstanceMethods.InvokeVirtualObjectMethod("getAgentConfiguration.()Lcom/newrelic/agent/android/AgentConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        static Delegate cb_isEnabled;

        static Delegate GetIsEnabledHandler()
        {
            if (cb_isEnabled == null)
                cb_isEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnabled);
            return cb_isEnabled;
        }

        /// <summary>
        /// Entry point for Java calling `isEnabled()` on a managed subclass; it forwards to the
        /// managed `Enabled` getter.
        /// </summary>
        static bool n_IsEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PayloadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Enabled;
        }

        static Delegate cb_setEnabled_Z;

        static Delegate GetSetEnabled_ZHandler()
        {
            if (cb_setEnabled_Z == null)
                cb_setEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetEnabled_Z);
            return cb_setEnabled_Z;
        }

        /// <summary>
        /// Entry point for Java calling `setEnabled(boolean)`; it forwards `enabled` to the managed
        /// `Enabled` setter.
        /// </summary>
        static void n_SetEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<PayloadReporter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Enabled = enabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java `isEnabled`/`setEnabled` methods. Unlike the protected `IsEnabled` field
        /// accessor, it never touches the `AtomicBoolean` object directly.
        /// </summary>
        public virtual unsafe bool Enabled {
            [global::Android.Runtime.Register("isEnabled", "()Z", "GetIsEnabledHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEnabled.()Z", this, null);
            }

            [global::Android.Runtime.Register("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
            set
            {
                // One stack slot holds the single boolean argument; it is only valid for the
                // duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setEnabled.(Z)V", this, __args);
            }
        }

#pragma warning disable 0169
        static Delegate cb_reportSupportabilityMetrics;

        static Delegate GetReportSupportabilityMetricsHandler()
        {
            if (cb_reportSupportabilityMetrics == null)
                cb_reportSupportabilityMetrics = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ReportSupportabilityMetrics);
            return cb_reportSupportabilityMetrics;
        }

        static void n_ReportSupportabilityMetrics(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PayloadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes Java's `reportSupportabilityMetrics()` callback to the managed override.
            __this.ReportSupportabilityMetrics();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("reportSupportabilityMetrics", "()V", "GetReportSupportabilityMetricsHandler")]
        protected virtual unsafe void ReportSupportabilityMetrics ()
        {
            // A subclass override that calls the base method reaches the Java implementation
            // through this call.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("reportSupportabilityMetrics.()V", this, null);
        }

#pragma warning disable 0169
        static Delegate cb_start;

        static Delegate GetStartHandler()
        {
            if (cb_start == null)
                cb_start = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Start);
            return cb_start;
        }

        /// <summary>
        /// Invoked when Java calls `start()` on a managed subclass; the work runs in that
        /// subclass's `Start` override.
        /// </summary>
        static void n_Start(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PayloadReporter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Start();
        }

        static Delegate cb_stop;

        static Delegate GetStopHandler()
        {
            if (cb_stop == null)
                cb_stop = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Stop);
            return cb_stop;
        }

        /// <summary>
        /// Invoked when Java calls `stop()`; it dispatches to the managed `Stop` override.
        /// </summary>
        static void n_Stop(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PayloadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Stop();
        }
#pragma warning restore 0169
    }

    /// <summary>
    /// Concrete wrapper used when a Java `PayloadReporter` comes back whose class has no managed
    /// counterpart. It supplies `Start` and `Stop` by calling the Java methods.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/newrelic/agent/android/payload/PayloadReporter", DoNotGenerateAcw = true)]
    internal class PayloadReporterInvoker : PayloadReporter
    {
        /// <summary>
        /// A separate peer table keyed to `PayloadReporterInvoker`, so the type reported by
        /// `ThresholdType` is the invoker rather than the abstract base.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/newrelic/agent/android/payload/PayloadReporter", typeof (PayloadReporterInvoker));

        /// <summary>
        /// Wraps an existing Java object only; the invoker has no constructor that creates a new
        /// Java instance.
        /// </summary>
        public PayloadReporterInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [global::Android.Runtime.Register("start", "()V", "GetStartHandler")]
        public override unsafe void Start()
        {
            // Uses Java virtual dispatch, so the concrete Java class's `start()` runs.
            _members.InstanceMethods.InvokeAbstractVoidMethod("start.()V", this, null);
        }

        [global::Android.Runtime.Register("stop", "()V", "GetStopHandler")]
        public override unsafe void Stop()
        {
            // Same pattern as `Start`: the concrete Java `stop()` runs through virtual dispatch.
            _members.InstanceMethods.InvokeAbstractVoidMethod("stop.()V", this, null);
        }
    }
}
