/*
 * Exposes Java activity-tracing objects to .NET over JNI and lets Java call back into .NET
 * overrides. IMeasuredActivityInvoker wraps any Java object implementing the measured-activity
 * interface. Each of its members looks up a JNI method ID once, against the object's own class,
 * caches it, calls it on the wrapped handle and converts the result into a .NET string, number or
 * peer. NamedActivity and ActivityTraceConfiguration instead route calls through a static
 * JniPeerMembers table keyed by "name.signature" strings. For every Java method, a static
 * connector caches a delegate to an n_ callback, which turns JNI arguments back into .NET values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Activity
{
    /// <summary>
    /// Presents a Java reference as IMeasuredActivity. Construction first checks the reference's
    /// type and then pins the object's runtime class. DoNotGenerateAcw means no Android Callable
    /// Wrapper is produced for this type, so it only ever wraps objects that Java created.
    /// </summary>
    [Register("com/newrelic/agent/android/activity/MeasuredActivity", DoNotGenerateAcw = true)]
    internal class IMeasuredActivityInvoker : global::Java.Lang.Object, IMeasuredActivity
    {
        /// <summary>
        /// Global reference to the concrete runtime class of the wrapped object, not the interface.
        /// It is set once in the constructor, and every method ID below is resolved against it.
        /// Dispose releases it; after that it is zero and any member call would pass a zero class
        /// to GetMethodID.
        /// </summary>
        IntPtr class_ref;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Returns the concrete class rather than the interface class, unlike the peer classes
        /// further down, which return their own declared class.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Interface class taken from _members and used only for the type check in Validate. This
        /// reference belongs to the peer-members table, so nothing here deletes it.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        /// <summary>
        /// Returns the existing managed peer for the handle, or creates one. transfer says whether
        /// the caller's reference is adopted and freed (TransferLocalRef) or left alone
        /// (DoNotTransfer).
        /// </summary>
        public static IMeasuredActivity GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IMeasuredActivity>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a wrong reference is rejected before
        /// any peer is registered for it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            // IsInstanceOf also passes subclasses and implementing classes. For example, any Java
            // class that implements the interface is accepted, while a plain string is rejected,
            // and the message names the string's real Java class.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
            {
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.newrelic.agent.android.activity.MeasuredActivity"));
            }
            return handle;
        }

        /// <summary>
        /// Deletes this instance's own global class reference before the base disposal releases the
        /// object handle. Zeroing the field makes a repeated Dispose skip the delete instead of
        /// freeing the same reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference, which is only valid in the current JNI frame.
        /// It is promoted to a global reference for later calls. The finally block frees the local
        /// reference even if NewGlobalRef throws.
        /// </summary>
        public IMeasuredActivityInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            var __c = JNIEnv.GetObjectClass(Handle);
            try
            {
                class_ref = JNIEnv.NewGlobalRef(__c);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(__c);
            }
        }

        /// <summary>
        /// Static cache shared by all instances, so JNINativeWrapper.CreateDelegate runs at most
        /// once per method. The wrapper it builds marshals a managed exception back to Java instead
        /// of letting it cross the native boundary.
        /// </summary>
        static Delegate cb_getBackgroundMetricName;
#pragma warning disable 0169
        static Delegate GetGetBackgroundMetricNameHandler()
        {
            if (cb_getBackgroundMetricName == null)
                cb_getBackgroundMetricName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBackgroundMetricName);
            return cb_getBackgroundMetricName;
        }

        /// <summary>
        /// Java-to-.NET direction. The peer for native__this is looked up with DoNotTransfer
        /// because that reference belongs to the JNI caller. The property's .NET string is then
        /// returned as a new local Java string, which JNI hands to the Java caller.
        /// </summary>
        static IntPtr n_GetBackgroundMetricName(IntPtr jnienv, IntPtr native__this)
        {
            IMeasuredActivity __this = global::Java.Lang.Object.GetObject<IMeasuredActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.BackgroundMetricName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID, zero until the first read. Because class_ref is the concrete
        /// class of this particular object, the ID cannot be shared statically across instances of
        /// different classes.
        /// </summary>
        IntPtr id_getBackgroundMetricName_L;
        public string BackgroundMetricName
        {
            get
            {
                if (id_getBackgroundMetricName_L == IntPtr.Zero)
                    id_getBackgroundMetricName_L = JNIEnv.GetMethodID(class_ref, "getBackgroundMetricName", "()Ljava/lang/String;");
                // CallObjectMethod yields a local reference. TransferLocalRef lets GetString
                // convert it and free it in one step, and a null Java string comes back as null.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getBackgroundMetricName_L), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getEndTime;
#pragma warning disable 0169
        static Delegate GetGetEndTimeHandler()
        {
            if (cb_getEndTime == null)
                cb_getEndTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetEndTime);
            return cb_getEndTime;
        }

        /// <summary>
        /// Returns the managed property as a Java long (signature J) without any conversion. Start
        /// and end times keep whatever unit the implementation uses.
        /// </summary>
        static long n_GetEndTime(IntPtr jnienv, IntPtr native__this)
        {
            IMeasuredActivity __this = global::Java.Lang.Object.GetObject<IMeasuredActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EndTime;
        }
#pragma warning restore 0169

        IntPtr id_getEndTime_J;
        public long EndTime
        {
            get
            {
                if (id_getEndTime_J == IntPtr.Zero)
                    id_getEndTime_J = JNIEnv.GetMethodID(class_ref, "getEndTime", "()J");
                // The J signature maps to CallLongMethod. The value is passed through unchanged,
                // so EndTime minus StartTime gives the duration in the implementation's own unit.
                return JNIEnv.CallLongMethod(((global::Java.Lang.Object)this).Handle, id_getEndTime_J);
            }
        }

        static Delegate cb_getEndingMeasurement;
#pragma warning disable 0169
        static Delegate GetGetEndingMeasurementHandler()
        {
            if (cb_getEndingMeasurement == null)
                cb_getEndingMeasurement = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEndingMeasurement);
            return cb_getEndingMeasurement;
        }

        static IntPtr n_GetEndingMeasurement(IntPtr jnienv, IntPtr native__this)
        {
            IMeasuredActivity __this = global::Java.Lang.Object.GetObject<IMeasuredActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference to the Java side of the managed
            // measurement, and that reference becomes the callback's return value.
            return JNIEnv.ToLocalJniHandle(__this.EndingMeasurement);
        }
#pragma warning restore 0169

        IntPtr id_getEndingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
        public global::AlroNo.Measurements.IMeasurement EndingMeasurement
        {
            get
            {
                if (id_getEndingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ == IntPtr.Zero)
                    id_getEndingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ = JNIEnv.GetMethodID(class_ref, "getEndingMeasurement", "()Lcom/newrelic/agent/android/measurement/Measurement;");
                // The returned local reference is adopted by GetObject. If a managed peer already
                // exists for that Java measurement it is reused, otherwise a wrapper for
                // IMeasurement is created.
                return global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.IMeasurement>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getEndingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getEndingThread;
#pragma warning disable 0169
        static Delegate GetGetEndingThreadHandler()
        {
            if (cb_getEndingThread == null)
                cb_getEndingThread = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEndingThread);
            return cb_getEndingThread;
        }

        static IntPtr n_GetEndingThread(IntPtr jnienv, IntPtr native__this)
        {
            IMeasuredActivity __this = global::Java.Lang.Object.GetObject<IMeasuredActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.EndingThread);
        }
#pragma warning restore 0169

        IntPtr id_getEndingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_;
        public global::AlroNo.Measurements.ThreadInfo EndingThread
        {
            get
            {
                if (id_getEndingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_ == IntPtr.Zero)
                    id_getEndingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_ = JNIEnv.GetMethodID(class_ref, "getEndingThread", "()Lcom/newrelic/agent/android/measurement/ThreadInfo;");
                // Same pattern as EndingMeasurement. ThreadInfo is a concrete peer class, so the
                // wrapper is of that class rather than an interface invoker.
                return global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.ThreadInfo>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getEndingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_isAutoInstrumented;
#pragma warning disable 0169
        static Delegate GetIsAutoInstrumentedHandler()
        {
            if (cb_isAutoInstrumented == null)
                cb_isAutoInstrumented = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsAutoInstrumented);
            return cb_isAutoInstrumented;
        }

        static bool n_IsAutoInstrumented(IntPtr jnienv, IntPtr native__this)
        {
            IMeasuredActivity __this = global::Java.Lang.Object.GetObject<IMeasuredActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java booleans (signature Z) arrive as .NET bool through the delegate's Func<IntPtr,
            // IntPtr, bool> shape.
            return __this.IsAutoInstrumented;
        }
#pragma warning restore 0169

        IntPtr id_isAutoInstrumented_Z;
        public bool IsAutoInstrumented
        {
            get
            {
                if (id_isAutoInstrumented_Z == IntPtr.Zero)
                    id_isAutoInstrumented_Z = JNIEnv.GetMethodID(class_ref, "isAutoInstrumented", "()Z");
                // Each read makes a fresh JNI call, so the result reflects the Java object's
                // current state, not a snapshot. For example, it can flip once Finish has run.
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isAutoInstrumented_Z);
            }
        }

        static Delegate cb_isFinished;
#pragma warning disable 0169
        static Delegate GetIsFinishedHandler()
        {
            if (cb_isFinished == null)
                cb_isFinished = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsFinished);
            return cb_isFinished;
        }

        static bool n_IsFinished(IntPtr jnienv, IntPtr native__this)
        {
            IMeasuredActivity __this = global::Java.Lang.Object.GetObject<IMeasuredActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFinished;
        }
#pragma warning restore 0169

        IntPtr id_isFinished_Z;
        public bool IsFinished
        {
            get
            {
                if (id_isFinished_Z == IntPtr.Zero)
                    id_isFinished_Z = JNIEnv.GetMethodID(class_ref, "isFinished", "()Z");
                // Same read pattern as IsAutoInstrumented. No value is cached on the .NET side.
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isFinished_Z);
            }
        }

        static Delegate cb_getMeasurementPool;
#pragma warning disable 0169
        static Delegate GetGetMeasurementPoolHandler()
        {
            if (cb_getMeasurementPool == null)
                cb_getMeasurementPool = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMeasurementPool);
            return cb_getMeasurementPool;
        }

        static IntPtr n_GetMeasurementPool(IntPtr jnienv, IntPtr native__this)
        {
            IMeasuredActivity __this = global::Java.Lang.Object.GetObject<IMeasuredActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MeasurementPool);
        }
#pragma warning restore 0169

        IntPtr id_getMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_;
        public global::AlroNo.Measurements.MeasurementPool MeasurementPool
        {
            get
            {
                if (id_getMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_ == IntPtr.Zero)
                    id_getMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_ = JNIEnv.GetMethodID(class_ref, "getMeasurementPool", "()Lcom/newrelic/agent/android/measurement/MeasurementPool;");
                // The pool is wrapped as a MeasurementPool peer, and repeated reads for the same
                // Java pool map to the same managed peer.
                return global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementPool>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getMetricName;
#pragma warning disable 0169
        static Delegate GetGetMetricNameHandler()
        {
            if (cb_getMetricName == null)
                cb_getMetricName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMetricName);
            return cb_getMetricName;
        }

        static IntPtr n_GetMetricName(IntPtr jnienv, IntPtr native__this)
        {
            IMeasuredActivity __this = global::Java.Lang.Object.GetObject<IMeasuredActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.MetricName);
        }
#pragma warning restore 0169

        IntPtr id_getMetricName_L;
        public string MetricName
        {
            get
            {
                if (id_getMetricName_L == IntPtr.Zero)
                    id_getMetricName_L = JNIEnv.GetMethodID(class_ref, "getMetricName", "()Ljava/lang/String;");
                // Reads the metric name fresh on every access. It is a separate Java getter from
                // getBackgroundMetricName and from getName.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getMetricName_L), JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate cb_getName;
#pragma warning disable 0169
        static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetName);
            return cb_getName;
        }

        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            IMeasuredActivity __this = global::Java.Lang.Object.GetObject<IMeasuredActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Name);
        }
#pragma warning restore 0169

        static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetName_Ljava_lang_String_Handler()
        {
            if (cb_setName_Ljava_lang_String_ == null)
                cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetName_Ljava_lang_String_);
            return cb_setName_Ljava_lang_String_;
        }

        /// <summary>
        /// Both references belong to the JNI caller, so neither is transferred. The Java string is
        /// copied into a .NET string before the managed setter runs.
        /// </summary>
        static void n_SetName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IMeasuredActivity __this = global::Java.Lang.Object.GetObject<IMeasuredActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Name = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Name has separate cached IDs for its getter and its setter, each filled on its first
        /// use.
        /// </summary>
        IntPtr id_getName_Ljava_lang_String_;
        IntPtr id_setName_Ljava_lang_String_;
        public unsafe string Name
        {
            get
            {
                if (id_getName_Ljava_lang_String_ == IntPtr.Zero)
                    id_getName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getName", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getName_Ljava_lang_String_), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
                    id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setName", "(Ljava/lang/String;)V");
                // Creates a local Java string for the call, and for a null value passes a null
                // reference. The single-slot JValue array lives on the stack only for the duration
                // of the call. The local string is deleted right after CallVoidMethod returns, so
                // repeated sets do not accumulate local references.
                IntPtr native_value = JNIEnv.NewString(value);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_value);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setName_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        static Delegate cb_getStartTime;
#pragma warning disable 0169
        static Delegate GetGetStartTimeHandler()
        {
            if (cb_getStartTime == null)
                cb_getStartTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetStartTime);
            return cb_getStartTime;
        }

        static long n_GetStartTime(IntPtr jnienv, IntPtr native__this)
        {
            IMeasuredActivity __this = global::Java.Lang.Object.GetObject<IMeasuredActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StartTime;
        }
#pragma warning restore 0169

        IntPtr id_getStartTime_J;
        public long StartTime
        {
            get
            {
                if (id_getStartTime_J == IntPtr.Zero)
                    id_getStartTime_J = JNIEnv.GetMethodID(class_ref, "getStartTime", "()J");
                // Start-time counterpart of EndTime, read through getStartTime with signature J.
                return JNIEnv.CallLongMethod(((global::Java.Lang.Object)this).Handle, id_getStartTime_J);
            }
        }

        static Delegate cb_getStartingMeasurement;
#pragma warning disable 0169
        static Delegate GetGetStartingMeasurementHandler()
        {
            if (cb_getStartingMeasurement == null)
                cb_getStartingMeasurement = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStartingMeasurement);
            return cb_getStartingMeasurement;
        }

        static IntPtr n_GetStartingMeasurement(IntPtr jnienv, IntPtr native__this)
        {
            IMeasuredActivity __this = global::Java.Lang.Object.GetObject<IMeasuredActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.StartingMeasurement);
        }
#pragma warning restore 0169

        IntPtr id_getStartingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
        public global::AlroNo.Measurements.IMeasurement StartingMeasurement
        {
            get
            {
                if (id_getStartingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ == IntPtr.Zero)
                    id_getStartingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ = JNIEnv.GetMethodID(class_ref, "getStartingMeasurement", "()Lcom/newrelic/agent/android/measurement/Measurement;");
                // Measurement taken when the activity started, wrapped the same way as
                // EndingMeasurement.
                return global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.IMeasurement>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getStartingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getStartingThread;
#pragma warning disable 0169
        static Delegate GetGetStartingThreadHandler()
        {
            if (cb_getStartingThread == null)
                cb_getStartingThread = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStartingThread);
            return cb_getStartingThread;
        }

        static IntPtr n_GetStartingThread(IntPtr jnienv, IntPtr native__this)
        {
            IMeasuredActivity __this = global::Java.Lang.Object.GetObject<IMeasuredActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.StartingThread);
        }
#pragma warning restore 0169

        IntPtr id_getStartingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_;
        public global::AlroNo.Measurements.ThreadInfo StartingThread
        {
            get
            {
                if (id_getStartingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_ == IntPtr.Zero)
                    id_getStartingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_ = JNIEnv.GetMethodID(class_ref, "getStartingThread", "()Lcom/newrelic/agent/android/measurement/ThreadInfo;");
                // Thread recorded at start, wrapped as a ThreadInfo peer.
                return global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.ThreadInfo>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getStartingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_finish;
#pragma warning disable 0169
        static Delegate GetFinishHandler()
        {
            if (cb_finish == null)
                cb_finish = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Finish);
            return cb_finish;
        }

        static void n_Finish(IntPtr jnienv, IntPtr native__this)
        {
            IMeasuredActivity __this = global::Java.Lang.Object.GetObject<IMeasuredActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's finish call to the managed implementation. Any managed exception is
            // marshalled by the wrapper that the connector built.
            __this.Finish();
        }
#pragma warning restore 0169

        IntPtr id_finish;
        /// <summary>
        /// Calls finish on the Java object. Whatever finishing changes, such as IsFinished or the
        /// end values, is decided by the Java implementation; this side only forwards the call.
        /// </summary>
        public void Finish()
        {
            if (id_finish == IntPtr.Zero)
                id_finish = JNIEnv.GetMethodID(class_ref, "finish", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_finish);
        }


        /// <summary>
        /// Peer-members table for the interface type. It supplies JniPeerMembers, ThresholdType and
        /// the class used by Validate, while actual calls go through class_ref.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers("com/newrelic/agent/android/activity/MeasuredActivity", typeof(IMeasuredActivityInvoker));
    }
}

namespace AlroNo.Activity
{
    /// <summary>
    /// Peer for the Java named-activity class. Unlike the invoker, it dispatches through _members,
    /// and its virtual Rename can be overridden in a .NET subclass and reached from Java.
    /// </summary>
    [Register ("com/newrelic/agent/android/activity/NamedActivity", DoNotGenerateAcw=true)]
        public class NamedActivity : global::AlroNo.Activity.BaseMeasuredActivity {
            /// <summary>
            /// Hides the base class's class_ref so code in this type resolves to this Java class
            /// rather than the parent's.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Together with ThresholdType, this tells the runtime which class declares these
            /// members. Calls on an object of exactly this type dispatch virtually, while calls
            /// from a .NET subclass dispatch nonvirtually to this class's implementation. That way
            /// an override that calls base does not loop back into itself.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an already existing Java reference without creating a Java object. The runtime
            /// uses it when a reference of this class comes back from Java.
            /// </summary>
            protected NamedActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Connector cache named by the Register attribute on Rename. The runtime looks it up
            /// by that name when a .NET subclass overriding Rename has to be reachable from Java.
            /// </summary>
            static Delegate cb_rename_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetRename_Ljava_lang_String_Handler ()
            {
                if (cb_rename_Ljava_lang_String_ == null)
                    cb_rename_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Rename_Ljava_lang_String_);
                return cb_rename_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-.NET entry for rename. It converts the caller-owned name without taking
            /// ownership and calls the virtual Rename, so a .NET override runs.
            /// </summary>
            static void n_Rename_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityName)
            {
                global::AlroNo.Activity.NamedActivity __this = global::Java.Lang.Object.GetObject<global::AlroNo.Activity.NamedActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string activityName = JNIEnv.GetString (native_activityName, JniHandleOwnership.DoNotTransfer);
                __this.Rename (activityName);
            }
#pragma warning restore 0169

            /// <summary>
            /// The base is first given a zero handle. If Handle is already set at that point,
            /// because Java is constructing a .NET subclass and has attached its own object, the
            /// method returns so that a second Java object is not made.
            /// </summary>
            [Register (".ctor", "(Ljava/lang/String;)V", "")]
            public unsafe NamedActivity (string activityName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                IntPtr native_activityName = JNIEnv.NewString (activityName);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_activityName);
                    // Passing GetType() lets StartCreateInstance create the Java type that matches
                    // a .NET subclass instead of always this class. SetHandle adopts the new local
                    // reference before FinishCreateInstance runs the Java constructor with the
                    // name.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
                } finally {
                    // The temporary Java string is freed even if creation throws, because by this
                    // point the Java constructor has already received its argument.
                    JNIEnv.DeleteLocalRef (native_activityName);
                }
            }

            /// <summary>
            /// Register links the Java method, its signature and the connector, so that overriding
            /// this method in .NET also overrides it for Java callers.
            /// </summary>
            [Register ("rename", "(Ljava/lang/String;)V", "GetRename_Ljava_lang_String_Handler")]
            public virtual unsafe void Rename (string activityName)
            {
                IntPtr native_activityName = JNIEnv.NewString (activityName);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_activityName);
                    // The member key "rename.(Ljava/lang/String;)V" is resolved and cached by
                    // _members on first use. Whether dispatch is virtual or not follows the
                    // threshold rule above.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("rename.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_activityName);
                }
            }

            /// <summary>
            /// Peer table for this class. It resolves and caches method IDs by "name.signature" key
            /// and provides the Java class handle used throughout.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/activity/NamedActivity", typeof (NamedActivity));
        }
}

namespace AlroNo.Activity.Config
{
    /// <summary>
    /// Peer for the Java trace-configuration class. It holds a read/write maximum total trace count
    /// and offers a static factory for the default configuration.
    /// </summary>
    [Register ("com/newrelic/agent/android/activity/config/ActivityTraceConfiguration", DoNotGenerateAcw=true)]
        public class ActivityTraceConfiguration : global::Java.Lang.Object {

            internal new static IntPtr class_ref {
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

            /// <summary>
            /// Adopts an existing Java configuration reference. The default factory relies on this
            /// when it wraps the object it gets back.
            /// </summary>
            protected ActivityTraceConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            static Delegate cb_getMaxTotalTraceCount;
#pragma warning disable 0169
            static Delegate GetGetMaxTotalTraceCountHandler ()
            {
                if (cb_getMaxTotalTraceCount == null)
                    cb_getMaxTotalTraceCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxTotalTraceCount);
                return cb_getMaxTotalTraceCount;
            }

            /// <summary>
            /// Java-to-.NET getter entry. It reads the managed, possibly overridden, property and
            /// returns it as a Java int.
            /// </summary>
            static int n_GetMaxTotalTraceCount (IntPtr jnienv, IntPtr native__this)
            {
                global::AlroNo.Activity.Config.ActivityTraceConfiguration __this = global::Java.Lang.Object.GetObject<global::AlroNo.Activity.Config.ActivityTraceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.MaxTotalTraceCount;
            }
#pragma warning restore 0169

            static Delegate cb_setMaxTotalTraceCount_I;
#pragma warning disable 0169
            static Delegate GetSetMaxTotalTraceCount_IHandler ()
            {
                if (cb_setMaxTotalTraceCount_I == null)
                    cb_setMaxTotalTraceCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxTotalTraceCount_I);
                return cb_setMaxTotalTraceCount_I;
            }

            /// <summary>
            /// Java-to-.NET setter entry. The int arrives unchanged and is assigned through the
            /// virtual property.
            /// </summary>
            static void n_SetMaxTotalTraceCount_I (IntPtr jnienv, IntPtr native__this, int maxTotalTraceCount)
            {
                global::AlroNo.Activity.Config.ActivityTraceConfiguration __this = global::Java.Lang.Object.GetObject<global::AlroNo.Activity.Config.ActivityTraceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.MaxTotalTraceCount = maxTotalTraceCount;
            }
#pragma warning restore 0169

            /// <summary>
            /// Same early return as the NamedActivity constructor when a handle already exists. The
            /// null argument pointer matches the empty ()V signature.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe ActivityTraceConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Static call with no arguments. The returned local reference is adopted by GetObject,
            /// and a null Java result comes back as null.
            /// </summary>
            [Register ("defaultActivityTraceConfiguration", "()Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;", "")]
            public static unsafe ActivityTraceConfiguration DefaultActivityTraceConfiguration ()
            {
                const string __id = "defaultActivityTraceConfiguration.()Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;";

                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::AlroNo.Activity.Config.ActivityTraceConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Get and set each carry their own Register attribute and connector, so a .NET
            /// subclass can override either accessor for Java callers.
            /// </summary>
            public virtual unsafe int MaxTotalTraceCount {
                [Register ("getMaxTotalTraceCount", "()I", "GetGetMaxTotalTraceCountHandler")]
                get {
                    const string __id = "getMaxTotalTraceCount.()I";

                    // Virtual dispatch of the Java getter, subject to the same threshold rule as
                    // Rename.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                }
                [Register ("setMaxTotalTraceCount", "(I)V", "GetSetMaxTotalTraceCount_IHandler")]
                set {
                    // No range check is made here, so zero, negative or very large values are all
                    // passed straight to the Java setter.
                    const string __id = "setMaxTotalTraceCount.(I)V";

                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                }
            }

            /// <summary>
            /// Peer table for the configuration class, shared by all its instances and by the
            /// static factory.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/activity/config/ActivityTraceConfiguration", typeof (ActivityTraceConfiguration));
        }
}
