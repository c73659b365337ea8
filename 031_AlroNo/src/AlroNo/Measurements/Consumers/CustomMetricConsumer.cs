/*
 * Binds a Java metric consumer to a managed type, so .NET code can create one and call or override
 * its metric-name formatting. Managed calls to FormatMetricName go out through JNI virtual
 * dispatch. Calls from Java come in through the static callback, which finds the managed peer and
 * runs its override. Every lookup uses the shared _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace AlroNo.Measurements.Consumers
{
    [Register("com/newrelic/agent/android/measurement/consumer/CustomMetricConsumer", DoNotGenerateAcw = true)]
    public class CustomMetricConsumer : MetricMeasurementConsumer
    {
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes
        /// ownership of the given reference.
        /// </summary>
        protected CustomMetricConsumer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe CustomMetricConsumer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, the Java object exists, and going on would create and
            // attach a second one.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference _result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef makes the wrapper own the new local reference, so it is not leaked.
            SetHandle(_result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate cb_formatMetricName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetFormatMetricName_Ljava_lang_String_Handler()
        {
            // The delegate is built only on first request and cached for all later requests.
            if (cb_formatMetricName_Ljava_lang_String_ == null)
                cb_formatMetricName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_FormatMetricName_Ljava_lang_String_);
            return cb_formatMetricName_Ljava_lang_String_;
        }

        static IntPtr n_FormatMetricName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            // DoNotTransfer leaves both references owned by the Java caller.
            var __this = Java.Lang.Object.GetObject<CustomMetricConsumer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = Android.Runtime.JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer)!;
            var __ret = JNIEnv.NewString(__this.FormatMetricName(name));
            return __ret;
        }
#pragma warning restore 0169

        [Register("formatMetricName", "(Ljava/lang/String;)Ljava/lang/String;", "GetFormatMetricName_Ljava_lang_String_Handler")]
        protected override unsafe string? FormatMetricName(string name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // Virtual dispatch lets an override on the Java side run, and a managed override
                // is reached back through the callback above.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("formatMetricName.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even when the call throws, so the argument's local reference is always
                // released.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/measurement/consumer/CustomMetricConsumer", typeof(CustomMetricConsumer));
    }
}
