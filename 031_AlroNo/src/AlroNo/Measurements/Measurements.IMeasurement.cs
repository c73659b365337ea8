/*
 * Wraps any Java object that implements the measurement interface, so .NET code can use it as an
 * IMeasurement when no more specific managed type exists. The constructor first checks that the
 * object implements the interface, then holds a global reference to the object's runtime class.
 * Each getter or method looks up its JNI method ID against that class once, caches the ID in a
 * per-instance field, and calls it on the object's handle. The static n_ methods run the other
 * way, passing Java's calls on to a managed IMeasurement object. Dispose releases the class
 * reference, so members must not be used after disposal.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Measurements
{
    /// <summary>
    /// Register names the Java interface. No Java callable wrapper is generated, because this class
    /// only wraps Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/Measurement", DoNotGenerateAcw=true)]
    internal class IMeasurementInvoker : global::Java.Lang.Object, IMeasurement {

        /// <summary>
        /// Returns the class handle of the interface itself. It is used only to test instances in
        /// Validate and is different from the per-instance class_ref.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object. This instance owns
        /// it, Dispose releases it, and it is zero after disposal.
        /// </summary>
        IntPtr class_ref;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the object's own runtime class rather than the interface, which is the same
        /// class the method-ID lookups use.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Hides the inherited GetObject so that callers get the handle back typed as IMeasurement.
        /// The transfer argument decides whether the returned wrapper takes over the reference.
        /// </summary>
        public static new IMeasurement? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IMeasurement> (handle, transfer);
        }

        /// <summary>
        /// Validate runs as the argument to the base constructor, before any wrapper state exists,
        /// so an object that does not implement the interface is rejected before its handle is
        /// bound.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // On failure, the error message names the object's actual Java class and the interface
            // name it was expected to implement.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.newrelic.agent.android.measurement.Measurement"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Setting the field to zero after the delete makes a second Dispose skip the delete
            // instead of freeing the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IMeasurementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only during the current
            // native frame. The code promotes it to a global reference and frees the local one
            // straight away.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Holds the delegate that passes Java's getEndTime call on to n_GetEndTime. It is created
        /// on the first request and reused after that.
        /// </summary>
        static Delegate? cb_getEndTime;
#pragma warning disable 0169
        static Delegate GetGetEndTimeHandler ()
        {
            if (cb_getEndTime == null)
                cb_getEndTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEndTime);
            return cb_getEndTime;
        }

        /// <summary>
        /// The incoming handle is borrowed and not released. The managed implementation's long
        /// value goes back to Java unchanged.
        /// </summary>
        static long n_GetEndTime (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EndTime;
        }
#pragma warning restore 0169

        /// <summary>
        /// Stays zero until EndTime is first read; after that, every read on this instance reuses
        /// the method ID.
        /// </summary>
        IntPtr id_getEndTime;
        public long EndTime {
            get {
                // "()J" is the JNI signature for a method that takes no arguments and returns a
                // long. The lookup uses class_ref, so it depends on the constructor having run.
                if (id_getEndTime == IntPtr.Zero)
                    id_getEndTime = JNIEnv.GetMethodID (class_ref, "getEndTime", "()J");
                return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getEndTime);
            }
        }

        static Delegate? cb_getEndTimeInSeconds;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy delegate pattern as the other handlers, here for getEndTimeInSeconds.
        /// </summary>
        static Delegate GetGetEndTimeInSecondsHandler ()
        {
            if (cb_getEndTimeInSeconds == null)
                cb_getEndTimeInSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetEndTimeInSeconds);
            return cb_getEndTimeInSeconds;
        }

        /// <summary>
        /// Java receives the managed implementation's double result as is.
        /// </summary>
        static double n_GetEndTimeInSeconds (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EndTimeInSeconds;
        }
#pragma warning restore 0169

        IntPtr id_getEndTimeInSeconds;
        public double EndTimeInSeconds {
            get {
                // "()D" means no arguments and a double return. EndTimeInSeconds is read from its
                // own Java method and is not worked out from EndTime here.
                if (id_getEndTimeInSeconds == IntPtr.Zero)
                    id_getEndTimeInSeconds = JNIEnv.GetMethodID (class_ref, "getEndTimeInSeconds", "()D");
                return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getEndTimeInSeconds);
            }
        }

        static Delegate? cb_getExclusiveTime;
#pragma warning disable 0169
        static Delegate GetGetExclusiveTimeHandler ()
        {
            if (cb_getExclusiveTime == null)
                cb_getExclusiveTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetExclusiveTime);
            return cb_getExclusiveTime;
        }

        static long n_GetExclusiveTime (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ExclusiveTime;
        }
#pragma warning restore 0169

        IntPtr id_getExclusiveTime;
        public long ExclusiveTime {
            get {
                // ExclusiveTime follows the same lazy-ID pattern and is fetched from Java, not
                // computed from the start and end times.
                if (id_getExclusiveTime == IntPtr.Zero)
                    id_getExclusiveTime = JNIEnv.GetMethodID (class_ref, "getExclusiveTime", "()J");
                return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getExclusiveTime);
            }
        }

        static Delegate? cb_getExclusiveTimeInSeconds;
#pragma warning disable 0169
        static Delegate GetGetExclusiveTimeInSecondsHandler ()
        {
            if (cb_getExclusiveTimeInSeconds == null)
                cb_getExclusiveTimeInSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetExclusiveTimeInSeconds);
            return cb_getExclusiveTimeInSeconds;
        }

        static double n_GetExclusiveTimeInSeconds (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ExclusiveTimeInSeconds;
        }
#pragma warning restore 0169

        IntPtr id_getExclusiveTimeInSeconds;
        public double ExclusiveTimeInSeconds {
            get {
                if (id_getExclusiveTimeInSeconds == IntPtr.Zero)
                    id_getExclusiveTimeInSeconds = JNIEnv.GetMethodID (class_ref, "getExclusiveTimeInSeconds", "()D");
                return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getExclusiveTimeInSeconds);
            }
        }

        static Delegate? cb_isFinished;
#pragma warning disable 0169
        static Delegate GetIsFinishedHandler ()
        {
            if (cb_isFinished == null)
                cb_isFinished = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFinished);
            return cb_isFinished;
        }

        /// <summary>
        /// Java's isFinished call ends here and returns the managed IsFinished value.
        /// </summary>
        static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsFinished;
        }
#pragma warning restore 0169

        IntPtr id_isFinished;
        public bool IsFinished {
            get {
                // "()Z" is the JNI signature for a method that takes no arguments and returns a
                // boolean.
                if (id_isFinished == IntPtr.Zero)
                    id_isFinished = JNIEnv.GetMethodID (class_ref, "isFinished", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFinished);
            }
        }

        static Delegate? cb_isInstantaneous;
#pragma warning disable 0169
        static Delegate GetIsInstantaneousHandler ()
        {
            if (cb_isInstantaneous == null)
                cb_isInstantaneous = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInstantaneous);
            return cb_isInstantaneous;
        }

        /// <summary>
        /// Passes isInstantaneous from Java on to the managed property.
        /// </summary>
        static bool n_IsInstantaneous (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsInstantaneous;
        }
#pragma warning restore 0169

        IntPtr id_isInstantaneous;
        public bool IsInstantaneous {
            get {
                // Uses the same ID caching as IsFinished, with the boolean signature "()Z".
                if (id_isInstantaneous == IntPtr.Zero)
                    id_isInstantaneous = JNIEnv.GetMethodID (class_ref, "isInstantaneous", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInstantaneous);
            }
        }

        static Delegate? cb_getName;
#pragma warning disable 0169
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java expects a string reference, so NewString creates a local reference that Java
            // takes over.
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

        IntPtr id_getName;
        public string? Name {
            get {
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
                // CallObjectMethod returns a local reference to a Java string. GetString copies it
                // into a .NET string and, because of TransferLocalRef, frees the reference. A Java
                // null gives null.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getScope;
#pragma warning disable 0169
        static Delegate GetGetScopeHandler ()
        {
            if (cb_getScope == null)
                cb_getScope = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScope);
            return cb_getScope;
        }

        /// <summary>
        /// Like n_GetName, this gives Java a new local string reference built from the managed
        /// Scope.
        /// </summary>
        static IntPtr n_GetScope (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Scope);
        }
#pragma warning restore 0169

        IntPtr id_getScope;
        public string? Scope {
            get {
                if (id_getScope == IntPtr.Zero)
                    id_getScope = JNIEnv.GetMethodID (class_ref, "getScope", "()Ljava/lang/String;");
                // Same handling as Name: the string is copied back and the Java reference is
                // freed.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScope), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getStartTime;
#pragma warning disable 0169
        static Delegate GetGetStartTimeHandler ()
        {
            if (cb_getStartTime == null)
                cb_getStartTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetStartTime);
            return cb_getStartTime;
        }

        /// <summary>
        /// Returns the managed StartTime to Java unchanged.
        /// </summary>
        static long n_GetStartTime (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StartTime;
        }
#pragma warning restore 0169

        IntPtr id_getStartTime;
        public long StartTime {
            get {
                if (id_getStartTime == IntPtr.Zero)
                    id_getStartTime = JNIEnv.GetMethodID (class_ref, "getStartTime", "()J");
                return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getStartTime);
            }
        }

        static Delegate? cb_getStartTimeInSeconds;
#pragma warning disable 0169
        static Delegate GetGetStartTimeInSecondsHandler ()
        {
            if (cb_getStartTimeInSeconds == null)
                cb_getStartTimeInSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStartTimeInSeconds);
            return cb_getStartTimeInSeconds;
        }

        static double n_GetStartTimeInSeconds (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StartTimeInSeconds;
        }
#pragma warning restore 0169

        IntPtr id_getStartTimeInSeconds;
        public double StartTimeInSeconds {
            get {
                // StartTimeInSeconds is fetched through its own method ID, separate from
                // StartTime.
                if (id_getStartTimeInSeconds == IntPtr.Zero)
                    id_getStartTimeInSeconds = JNIEnv.GetMethodID (class_ref, "getStartTimeInSeconds", "()D");
                return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getStartTimeInSeconds);
            }
        }

        static Delegate? cb_getThreadInfo;
#pragma warning disable 0169
        static Delegate GetGetThreadInfoHandler ()
        {
            if (cb_getThreadInfo == null)
                cb_getThreadInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreadInfo);
            return cb_getThreadInfo;
        }

        static IntPtr n_GetThreadInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to the Java peer of the managed ThreadInfo, or zero
            // when it is null.
            return JNIEnv.ToLocalJniHandle (__this.ThreadInfo);
        }
#pragma warning restore 0169

        IntPtr id_getThreadInfo;
        public ThreadInfo? ThreadInfo {
            get {
                if (id_getThreadInfo == IntPtr.Zero)
                    id_getThreadInfo = JNIEnv.GetMethodID (class_ref, "getThreadInfo", "()Lcom/newrelic/agent/android/measurement/ThreadInfo;");
                // The returned local reference is handed to the ThreadInfo wrapper, which then
                // owns it. A Java null gives null.
                return global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.ThreadInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getThreadInfo), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getType;
#pragma warning disable 0169
        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
            return cb_getType;
        }

        static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a local reference to the Java peer of the managed Type, or zero for null.
            return JNIEnv.ToLocalJniHandle (__this.Type);
        }
#pragma warning restore 0169

        IntPtr id_getType;
        public MeasurementType? Type {
            get {
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/newrelic/agent/android/measurement/MeasurementType;");
                // Same ownership transfer as ThreadInfo, giving either a MeasurementType wrapper
                // or null.
                return global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_asDouble;
#pragma warning disable 0169
        static Delegate GetAsDoubleHandler ()
        {
            if (cb_asDouble == null)
                cb_asDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_AsDouble);
            return cb_asDouble;
        }

        static double n_AsDouble (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Passes Java's asDouble call on to the managed implementation and returns its value
            // unchanged.
            return __this.AsDouble ();
        }
#pragma warning restore 0169

        IntPtr id_asDouble;
        public double AsDouble ()
        {
            if (id_asDouble == IntPtr.Zero)
                id_asDouble = JNIEnv.GetMethodID (class_ref, "asDouble", "()D");
            // Calls asDouble on the wrapped object through the method ID cached on first use.
            return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_asDouble);
        }

        static Delegate? cb_finish;
#pragma warning disable 0169
        static Delegate GetFinishHandler ()
        {
            if (cb_finish == null)
                cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
            return cb_finish;
        }

        static void n_Finish (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java's finish call ends here and runs the managed Finish. Nothing is returned.
            __this.Finish ();
        }
#pragma warning restore 0169

        IntPtr id_finish;
        public void Finish ()
        {
            if (id_finish == IntPtr.Zero)
                id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
            // If the Java finish call throws, the binding reports it as a managed exception.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_finish);
        }

        /// <summary>
        /// Uses the interface's JNI name, so _members.JniPeerType is the interface class that
        /// java_class_ref and Validate test against.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/newrelic/agent/android/measurement/Measurement", typeof (IMeasurementInvoker));
    }
}
