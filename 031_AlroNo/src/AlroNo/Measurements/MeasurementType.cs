/*
 * Exposes the constants of a Java enum of measurement kinds to managed code. Each static property
 * reads the matching static field of the Java enum on every access and wraps it. ValueOf and
 * Values call the enum's standard lookup methods. No new constant can be created from managed
 * code, since the only constructor is internal and merely wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Measurements
{
    /// <summary>
    /// Sealed wrapper over an existing Java enum class. DoNotGenerateAcw means no Java class is
    /// emitted for it.
    /// </summary>
    [global::Android.Runtime.Register("com/newrelic/agent/android/measurement/MeasurementType", DoNotGenerateAcw = true)]
    public sealed class MeasurementType : global::Java.Lang.Enum
    {
        [global::Android.Runtime.Register("HttpError")]
        public static global::AlroNo.Measurements.MeasurementType HttpError {
            get {
                // The field is looked up by name and type signature through _members. The returned
                // local reference goes to the wrapper with TransferLocalRef, so each read is a
                // fresh JNI call rather than a cached value.
                return global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementType>(_members.StaticFields.GetObjectValue("HttpError.Lcom/newrelic/agent/android/measurement/MeasurementType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("Activity")]
        public static global::AlroNo.Measurements.MeasurementType Activity {
            get {
                // Same field read as HttpError, for the Activity constant.
                return global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementType>(_members.StaticFields.GetObjectValue("Activity.Lcom/newrelic/agent/android/measurement/MeasurementType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("Any")]
        public static global::AlroNo.Measurements.MeasurementType Any {
            get {
                return global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementType>(_members.StaticFields.GetObjectValue("Any.Lcom/newrelic/agent/android/measurement/MeasurementType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("Custom")]
        public static global::AlroNo.Measurements.MeasurementType Custom {
            get {
                return global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementType>(_members.StaticFields.GetObjectValue("Custom.Lcom/newrelic/agent/android/measurement/MeasurementType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("Machine")]
        public static global::AlroNo.Measurements.MeasurementType Machine {
            get {
                return global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementType>(_members.StaticFields.GetObjectValue("Machine.Lcom/newrelic/agent/android/measurement/MeasurementType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("Method")]
        public static global::AlroNo.Measurements.MeasurementType Method {
            get {
                return global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementType>(_members.StaticFields.GetObjectValue("Method.Lcom/newrelic/agent/android/measurement/MeasurementType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("Network")]
        public static global::AlroNo.Measurements.MeasurementType Network {
            get {
                return global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementType>(_members.StaticFields.GetObjectValue("Network.Lcom/newrelic/agent/android/measurement/MeasurementType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Binds this type to the Java enum class and caches the static field and method IDs used
        /// above. Although it is declared after the property getters, it is initialized before its
        /// first use.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/measurement/MeasurementType", typeof(MeasurementType));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Identifies the bound Java class, and ThresholdType the bound managed type, for the
        /// runtime.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so only the binding layer can wrap a Java reference as a MeasurementType.
        /// </summary>
        internal MeasurementType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/measurement/MeasurementType;", "")]
        public static unsafe global::AlroNo.Measurements.MeasurementType ValueOf(string name)
        {
            // Converts the managed name into a new Java string local reference. The finally block
            // deletes it whether or not the lookup succeeds.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // Under the Java enum contract, valueOf throws IllegalArgumentException when no
                // constant has exactly this name and NullPointerException when the name is null.
                // Either one surfaces here as a managed exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/measurement/MeasurementType;", __args);
                return global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementType']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/newrelic/agent/android/measurement/MeasurementType;", "")]
        public static unsafe global::AlroNo.Measurements.MeasurementType[] Values()
        {
            // Under the Java enum contract, values returns a new array of every constant in
            // declaration order.
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/newrelic/agent/android/measurement/MeasurementType;", null);
            // GetArray copies the Java array into a managed MeasurementType array, taking over the
            // local reference and releasing it.
            return (global::AlroNo.Measurements.MeasurementType[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::AlroNo.Measurements.MeasurementType));
        }
    }
}
