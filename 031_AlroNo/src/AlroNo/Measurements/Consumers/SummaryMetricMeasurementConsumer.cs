/*
 * Wraps a Java metric-measurement consumer so managed code can create it, call its Java methods,
 * and receive calls from Java in managed overrides. Each Java method has a three-part chain: a
 * cached static delegate, a handler getter named in the Register attribute, and an n_ callback
 * that turns JNI handles into managed objects before calling the public virtual method. Each
 * public method goes the other way: it packs its arguments into a stack-allocated JNI argument
 * array and calls through the shared _members table. Every member relies on that one static
 * _members instance, which binds the Java class name to this managed type.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;
using Java.Lang;
using AlroNo.Tracing;

namespace AlroNo.Measurements.Consumers
{
    /// <summary>
    /// The Register name ties this type to its Java class. DoNotGenerateAcw means no Java callable
    /// wrapper is generated for this type itself, because the Java class already exists.
    /// </summary>
    [Register("com/newrelic/agent/android/measurement/consumer/SummaryMetricMeasurementConsumer", DoNotGenerateAcw = true)]

    public class SummaryMetricMeasurementConsumer : MetricMeasurementConsumer, ITraceLifecycleAware, IJavaObject, IDisposable
    {
        /// <summary>
        /// JNI class handle of the Java peer class, taken from _members. The new modifier hides the
        /// base type's class_ref.
        /// </summary>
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

        /// <summary>
        /// Single static table for this binding's JNI lookups, read by every property and method in
        /// the type. The string keys passed to it are name.signature pairs that must match the Java
        /// method exactly, or the lookup fails at call time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/measurement/consumer/SummaryMetricMeasurementConsumer", typeof(SummaryMetricMeasurementConsumer));

        /// <summary>
        /// The runtime uses this when it wraps an existing Java object. transfer says whether this
        /// wrapper takes over the given reference.
        /// </summary>
        protected SummaryMetricMeasurementConsumer(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        #region Port Added

        //
        // Summary:
        //     Constructor.
        [Register(".ctor", "()V", "")]
        public unsafe SummaryMetricMeasurementConsumer()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, and creating another
            // would replace it, so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;

            // Creation takes three steps in this order. StartCreateInstance allocates the Java
            // object for the runtime type, SetHandle binds it to this wrapper and takes ownership
            // of the local reference, and FinishCreateInstance runs the Java no-argument
            // constructor. Because the handle is bound before the constructor runs, calls from the
            // Java constructor back into managed overrides already find this wrapper.
            JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
            SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The delegate is built once and reused. Holding it in this static field keeps it
        /// reachable while the runtime may still call it.
        /// </summary>
        private static Delegate cb_formatMetricName_Ljava_lang_String_;

        /// <summary>
        /// The Register attribute on FormatMetricName names this method. The runtime calls it to
        /// get the native callback when a managed subclass overrides the method, and later calls
        /// return the cached delegate.
        /// </summary>
        private static Delegate GetFormatMetricName_Ljava_lang_String_Handler()
        {
            if (cb_formatMetricName_Ljava_lang_String_ == null)
                cb_formatMetricName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_FormatMetricName_Ljava_lang_String_);

            return cb_formatMetricName_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java. It wraps the receiver and the name without taking ownership,
        /// because the JNI caller still owns those references, then calls the managed override and
        /// returns a new Java string holding its result.
        /// </summary>
        private static IntPtr n_FormatMetricName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            SummaryMetricMeasurementConsumer sMMC = Java.Lang.Object.GetObject<SummaryMetricMeasurementConsumer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(sMMC.FormatMetricName(name));
        }

        [Register("formatMetricName", "(Ljava/lang/String;)Ljava/lang/String;", "GetFormatMetricName_Ljava_lang_String_Handler")]
        protected override unsafe string FormatMetricName(string name)
        {
            // The Java copy of name is a local reference created here, so the finally block must
            // delete it whether or not the call throws.
            IntPtr intPtr = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                *ptr = new JniArgumentValue(intPtr);
                JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod("formatMetricName.(Ljava/lang/String;)Ljava/lang/String;", this, ptr);
                // TransferLocalRef hands the returned reference to GetString, which reads the text
                // and frees that reference.
                return JNIEnv.GetString(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        private static Delegate cb_onEnterMethod;

        private static Delegate GetOnEnterMethodHandler()
        {
            if (cb_onEnterMethod == null)
                cb_onEnterMethod = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnEnterMethod);

            return cb_onEnterMethod;
        }

        private static void n_OnEnterMethod(IntPtr jnienv, IntPtr native__this)
        {
            SummaryMetricMeasurementConsumer sMMC = Java.Lang.Object.GetObject<SummaryMetricMeasurementConsumer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            sMMC.OnEnterMethod();
        }

        [Register("onEnterMethod", "()V", "GetOnEnterMethodHandler")]
        public virtual unsafe void OnEnterMethod()
        {
            // The Java method takes no arguments, so null is passed in place of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onEnterMethod.()V", this, null);
        }

        private static Delegate cb_onExitMethod;

        private static Delegate GetOnExitMethodHandler()
        {
            if (cb_onExitMethod == null)
                cb_onExitMethod = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnExitMethod);

            return cb_onExitMethod;
        }

        private static void n_OnExitMethod(IntPtr jnienv, IntPtr native__this)
        {
            SummaryMetricMeasurementConsumer sMMC = Java.Lang.Object.GetObject<SummaryMetricMeasurementConsumer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            sMMC.OnExitMethod();
        }

        [Register("onExitMethod", "()V", "GetOnExitMethodHandler")]
        public virtual unsafe void OnExitMethod()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onExitMethod.()V", this, null);
        }

        private static Delegate cb_onTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_;

        private static Delegate GetOnTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_Handler()
        {
            if (cb_onTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_ == null)
                cb_onTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_);

            return cb_onTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_;
        }

        /// <summary>
        /// The trace arrives as a borrowed reference and is wrapped with DoNotTransfer, so the Java
        /// caller keeps ownership.
        /// </summary>
        private static void n_OnTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_(IntPtr jnienv, IntPtr native__this, IntPtr native_activityTrace)
        {
            SummaryMetricMeasurementConsumer sMMC = Java.Lang.Object.GetObject<SummaryMetricMeasurementConsumer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ActivityTrace activityTrace = Java.Lang.Object.GetObject<ActivityTrace>(native_activityTrace, JniHandleOwnership.DoNotTransfer);
            sMMC.OnTraceComplete(activityTrace);
        }

        [Register("onTraceComplete", "(Lcom/newrelic/agent/android/tracing/ActivityTrace;)V", "GetOnTraceComplete_Lcom_newrelic_agent_android_tracing_ActivityTrace_Handler")]
        public virtual unsafe void OnTraceComplete(ActivityTrace activityTrace)
        {
            // A null trace is sent to Java as a zero handle instead of failing on the managed
            // side.
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1]
            {
                new JniArgumentValue((object)activityTrace == null ? IntPtr.Zero : activityTrace.Handle)
            };
            _members.InstanceMethods.InvokeVirtualVoidMethod("onTraceComplete.(Lcom/newrelic/agent/android/tracing/ActivityTrace;)V", this, ptr);
            // Keeps the managed trace wrapper alive until the Java call returns, so it cannot be
            // collected and its handle released while Java still uses it.
            GC.KeepAlive(activityTrace);
        }

        private static Delegate cb_onTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_;

        private static Delegate GetOnTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_Handler()
        {
            if (cb_onTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_ == null)
                cb_onTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_);

            return cb_onTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_;
        }

        private static void n_OnTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_(IntPtr jnienv, IntPtr native__this, IntPtr native_activityTrace)
        {
            SummaryMetricMeasurementConsumer sMMC = Java.Lang.Object.GetObject<SummaryMetricMeasurementConsumer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ActivityTrace activityTrace = Java.Lang.Object.GetObject<ActivityTrace>(native_activityTrace, JniHandleOwnership.DoNotTransfer);
            sMMC.OnTraceRename(activityTrace);
        }

        [Register("onTraceRename", "(Lcom/newrelic/agent/android/tracing/ActivityTrace;)V", "GetOnTraceRename_Lcom_newrelic_agent_android_tracing_ActivityTrace_Handler")]
        public virtual unsafe void OnTraceRename(ActivityTrace activityTrace)
        {
            // Packs the argument the same way as OnTraceComplete, with a zero handle for null;
            // only the Java method key differs.
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1]
            {
                new JniArgumentValue((object)activityTrace == null ? IntPtr.Zero : activityTrace.Handle)
            };
            _members.InstanceMethods.InvokeVirtualVoidMethod("onTraceRename.(Lcom/newrelic/agent/android/tracing/ActivityTrace;)V", this, ptr);
            GC.KeepAlive(activityTrace);
        }

        private static Delegate cb_onTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_;

        private static Delegate GetOnTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_Handler()
        {
            if (cb_onTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_ == null)
                cb_onTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_);

            return cb_onTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_;
        }

        private static void n_OnTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_(IntPtr jnienv, IntPtr native__this, IntPtr native_activityTrace)
        {
            SummaryMetricMeasurementConsumer sMMC = Java.Lang.Object.GetObject<SummaryMetricMeasurementConsumer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ActivityTrace activityTrace = Java.Lang.Object.GetObject<ActivityTrace>(native_activityTrace, JniHandleOwnership.DoNotTransfer);
            sMMC.OnTraceStart(activityTrace);
        }

        [Register("onTraceStart", "(Lcom/newrelic/agent/android/tracing/ActivityTrace;)V", "GetOnTraceStart_Lcom_newrelic_agent_android_tracing_ActivityTrace_Handler")]
        public virtual unsafe void OnTraceStart(ActivityTrace activityTrace)
        {
            // Uses the same one-slot packing and KeepAlive rule as the other trace callbacks, here
            // for the start event.
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1]
            {
                new JniArgumentValue((object)activityTrace == null ? IntPtr.Zero : activityTrace.Handle)
            };
            _members.InstanceMethods.InvokeVirtualVoidMethod("onTraceStart.(Lcom/newrelic/agent/android/tracing/ActivityTrace;)V", this, ptr);
            GC.KeepAlive(activityTrace);
        }
        #endregion
    }

}
