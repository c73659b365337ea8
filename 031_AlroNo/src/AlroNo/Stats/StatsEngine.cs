/*
 * Exposes a Java statistics class to C#. Each property and method converts its arguments to JNI
 * values and calls the Java member through the shared _members table. Any object reference Java
 * returns is wrapped as a managed peer. Instance methods that Java may call on a managed subclass
 * also have a cached delegate and an n_ static method. That static method turns the raw JNI
 * handles back into managed values and then runs the managed override.
 */
using Android.Runtime;
using Java.Interop;
using AlroNo.Harvests;

namespace AlroNo.Stats
{
    /// <summary>
    /// The Register attribute ties this class to the Java class by name. DoNotGenerateAcw means no
    /// Java callable wrapper is produced for this type itself.
    /// </summary>
    [global::Android.Runtime.Register("com/newrelic/agent/android/stats/StatsEngine", DoNotGenerateAcw = true)]
    public class StatsEngine : HarvestAdapter
    {
        [global::Android.Runtime.Register("INSTANCE")]
        public static StatsEngine Instance => global::Java.Lang.Object.GetObject<StatsEngine>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/newrelic/agent/android/stats/StatsEngine;").Handle, JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("enabled")]
        public bool Enabled
        {
            get
            {
                // Reads the Java field directly by name and type signature Z (boolean), so no Java
                // accessor method is invoked for either the get or the set.
                var __v = _members.InstanceFields.GetBooleanValue("enabled.Z", this);
                return __v;
            }
            set
            {
                _members.InstanceFields.SetValue("enabled.Z", this, value);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, resolved through the shared member table.
        /// </summary>
        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The single lookup table for this Java class. Every field and method access in this file
        /// passes a key made of the member name plus its JNI signature, and that key must match the
        /// Java declaration exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/stats/StatsEngine", typeof(StatsEngine));

        /// <summary>
        /// Together with ThresholdType, tells the base class which Java class and which managed
        /// type this binding level stands for.
        /// </summary>
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object. The transfer argument decides whether the new wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        protected StatsEngine(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static global::System.Delegate cb_getStatsMap;

        /// <summary>
        /// Found by the name given in the Register attribute on StatsMap. The delegate is created
        /// on the first request and stored in cb_getStatsMap, so later requests reuse it.
        /// </summary>
        static global::System.Delegate GetGetStatsMapHandler()
        {
            if (cb_getStatsMap == null)
                cb_getStatsMap = JNINativeWrapper.CreateDelegate((global::System.Func<nint, nint, nint>)n_GetStatsMap);
            return cb_getStatsMap;
        }

        static nint n_GetStatsMap(nint jnienv, nint native__this)
        {
            // Uses DoNotTransfer because the handle belongs to the Java caller's frame, so the
            // wrapper must not release it.
            var __this = global::Java.Lang.Object.GetObject<StatsEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed property, which may be a subclass override, and returns a new
            // local reference for Java to receive.
            return JNIEnv.ToLocalJniHandle(__this.StatsMap);
        }

        public virtual unsafe global::Java.Util.Concurrent.ConcurrentHashMap StatsMap
        {
            [global::Android.Runtime.Register("getStatsMap", "()Ljava/util/concurrent/ConcurrentHashMap;", "GetGetStatsMapHandler")]
            get
            {
                // Uses a virtual call, so a Java subclass's getStatsMap runs when the object is
                // one. The returned local reference is handed over to the managed wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap>(_members.InstanceMethods.InvokeVirtualObjectMethod("getStatsMap.()Ljava/util/concurrent/ConcurrentHashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("disable", "()V", "")]
        public static unsafe void Disable()
        {
            // A static call with no arguments. It goes straight to the Java class and touches no
            // managed wrapper state.
            _members.StaticMethods.InvokeVoidMethod("disable.()V", null);
        }

        [global::Android.Runtime.Register("enable", "()V", "")]
        public static unsafe void Enable()
        {
            _members.StaticMethods.InvokeVoidMethod("enable.()V", null);
        }

        [global::Android.Runtime.Register("get", "()Lcom/newrelic/agent/android/stats/StatsEngine;", "")]
        public static unsafe StatsEngine Get()
        {
            // Calls the Java static get() rather than reading the INSTANCE field, and wraps
            // whatever object it returns.
            return global::Java.Lang.Object.GetObject<StatsEngine>(_members.StaticMethods.InvokeObjectMethod("get.()Lcom/newrelic/agent/android/stats/StatsEngine;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static global::System.Delegate cb_inc_Ljava_lang_String_;

        static global::System.Delegate GetInc_Ljava_lang_String_Handler()
        {
            if (cb_inc_Ljava_lang_String_ == null)
                cb_inc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((global::System.Action<nint, nint, nint>)n_Inc_Ljava_lang_String_);
            return cb_inc_Ljava_lang_String_;
        }

        static void n_Inc_Ljava_lang_String_(nint jnienv, nint native__this, nint native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<StatsEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string before calling the override, and leaves
            // the Java reference with the caller.
            var name = global::Android.Runtime.JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            __this.Inc(name);
        }

        [global::Android.Runtime.Register("inc", "(Ljava/lang/String;)V", "GetInc_Ljava_lang_String_Handler")]
        public virtual unsafe void Inc(string name)
        {
            // NewString creates a JNI local reference. The finally block deletes it even when the
            // Java call throws, so repeated calls do not pile up local references.
            var native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                // The arguments go on the stack in the order of the JNI signature; here there is a
                // single String.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                _members.InstanceMethods.InvokeVirtualVoidMethod("inc.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        static global::System.Delegate cb_inc_Ljava_lang_String_J;

        static global::System.Delegate GetInc_Ljava_lang_String_JHandler()
        {
            if (cb_inc_Ljava_lang_String_J == null)
                cb_inc_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate((global::System.Action<nint, nint, nint, long>)n_Inc_Ljava_lang_String_J);
            return cb_inc_Ljava_lang_String_J;
        }

        static void n_Inc_Ljava_lang_String_J(nint jnienv, nint native__this, nint native_name, long count)
        {
            var __this = global::Java.Lang.Object.GetObject<StatsEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The name is copied as in the one-argument form. The count arrives as a Java long and
            // is passed on unchanged.
            var name = global::Android.Runtime.JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            __this.Inc(name, count);
        }

        [global::Android.Runtime.Register("inc", "(Ljava/lang/String;J)V", "GetInc_Ljava_lang_String_JHandler")]
        public virtual unsafe void Inc(string name, long count)
        {
            var native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_name);
                // The count is passed as a Java long (J), so the full 64-bit value reaches Java.
                __args[1] = new JniArgumentValue(count);
                _members.InstanceMethods.InvokeVirtualVoidMethod("inc.(Ljava/lang/String;J)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [global::Android.Runtime.Register("populateMetrics", "()V", "")]
        public static unsafe void PopulateMetrics()
        {
            // A static call with no arguments; any effect it has is on the Java side only.
            _members.StaticMethods.InvokeVoidMethod("populateMetrics.()V", null);
        }

        [global::Android.Runtime.Register("reset", "()V", "")]
        public static unsafe void Reset()
        {
            // A static call with no arguments that acts on the Java class, not on a particular
            // wrapper.
            _members.StaticMethods.InvokeVoidMethod("reset.()V", null);
        }

        static global::System.Delegate cb_sample_Ljava_lang_String_F;

        static global::System.Delegate GetSample_Ljava_lang_String_FHandler()
        {
            if (cb_sample_Ljava_lang_String_F == null)
                cb_sample_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate((global::System.Action<nint, nint, nint, float>)n_Sample_Ljava_lang_String_F);
            return cb_sample_Ljava_lang_String_F;
        }

        static void n_Sample_Ljava_lang_String_F(nint jnienv, nint native__this, nint native_name, float value)
        {
            var __this = global::Java.Lang.Object.GetObject<StatsEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = global::Android.Runtime.JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            __this.Sample(name, value);
        }

        [global::Android.Runtime.Register("sample", "(Ljava/lang/String;F)V", "GetSample_Ljava_lang_String_FHandler")]
        public virtual unsafe void Sample(string name, float value)
        {
            var native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_name);
                // The value is passed as a Java float (F), matching the signature
                // "sample.(Ljava/lang/String;F)V". A double would not match it.
                __args[1] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sample.(Ljava/lang/String;F)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        static global::System.Delegate cb_sampleTimeMs_Ljava_lang_String_J;

        static global::System.Delegate GetSampleTimeMs_Ljava_lang_String_JHandler()
        {
            if (cb_sampleTimeMs_Ljava_lang_String_J == null)
                cb_sampleTimeMs_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate((global::System.Action<nint, nint, nint, long>)n_SampleTimeMs_Ljava_lang_String_J);
            return cb_sampleTimeMs_Ljava_lang_String_J;
        }

        static void n_SampleTimeMs_Ljava_lang_String_J(nint jnienv, nint native__this, nint native_name, long time)
        {
            var __this = global::Java.Lang.Object.GetObject<StatsEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = global::Android.Runtime.JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            __this.SampleTimeMs(name, time);
        }

        [global::Android.Runtime.Register("sampleTimeMs", "(Ljava/lang/String;J)V", "GetSampleTimeMs_Ljava_lang_String_JHandler")]
        public virtual unsafe void SampleTimeMs(string name, long time)
        {
            // The local reference from NewString is deleted in finally, the same way as in Inc and
            // Sample.
            var native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_name);
                // The time is passed as a Java long (J), so a value such as 1500 reaches Java
                // unchanged.
                __args[1] = new JniArgumentValue(time);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sampleTimeMs.(Ljava/lang/String;J)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }
    }
}
