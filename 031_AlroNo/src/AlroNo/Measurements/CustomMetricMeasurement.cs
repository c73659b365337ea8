/*
 * Binds a Java measurement subclass that holds a custom metric, adding two constructors and a
 * read-only CustomMetric property on top of the categorized measurement. Construction follows the
 * same sequence as in the base class. If Java already supplied a handle, nothing is created.
 * Otherwise the code allocates the Java object, binds the handle, and then runs the Java
 * constructor with the marshaled arguments. The name argument becomes a Java string whose local
 * reference is always released, even when construction throws. The getter calls Java through JNI,
 * and a handler delegate lets Java call a managed override of getCustomMetric.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using AlroNo.Instrumentations;
using AlroNo.Metrics;

namespace AlroNo.Measurements
{
    [Register ("com/newrelic/agent/android/measurement/CustomMetricMeasurement", DoNotGenerateAcw = true)]
    public class CustomMetricMeasurement : CategorizedMeasurement
    {
        /// <summary>
        /// Holds the delegate, which is built lazily and named through the getter's Register
        /// attribute.
        /// </summary>
        static Delegate? cb_getCustomMetric;
#pragma warning disable 0169
        static Delegate GetGetCustomMetricHandler ()
        {
            if (cb_getCustomMetric == null)
                cb_getCustomMetric = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomMetric);
            return cb_getCustomMetric;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides getCustomMetric. The result goes back
        /// as a new local reference, or zero for null.
        /// </summary>
        static IntPtr n_GetCustomMetric (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CustomMetricMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CustomMetric);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes an existing Java reference up the base chain without creating a Java object.
        /// </summary>
        protected CustomMetricMeasurement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='CustomMetricMeasurement']/constructor[@name='CustomMetricMeasurement' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
        [Register (".ctor", "(Ljava/lang/String;IDD)V", "")]
        public unsafe CustomMetricMeasurement (string name, int count, double totalValue, double exclusiveValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when Java creates the object itself and activates this
            // wrapper, so a second Java instance must not be made.
            if (Handle != IntPtr.Zero)
                return;

            // Creates a local reference to a new Java string built from name; the finally block
            // below releases it.
            var native_name = JNIEnv.NewString (name);
            try {
                // The argument order must follow the signature "(Ljava/lang/String;IDD)V": string,
                // int, double, double. For ("db", 3, 1.5, 0.5), the four slots hold the string
                // handle, 3, 1.5 and 0.5 in that order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (count);
                __args [2] = new JniArgumentValue (totalValue);
                __args [3] = new JniArgumentValue (exclusiveValue);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IDD)V", GetType (), __args);
                // Binding the handle before the Java constructor runs lets callbacks made during
                // construction reach this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IDD)V", this, __args);
            } finally {
                // Runs whether or not construction succeeded, so the string's local reference
                // never outlives this constructor.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='CustomMetricMeasurement']/constructor[@name='CustomMetricMeasurement' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe CustomMetricMeasurement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // With no arguments, a null argument pointer is passed to both steps of creation.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='CustomMetricMeasurement']/method[@name='getCustomMetric' and count(parameter)=0]"
        public virtual unsafe Metric? CustomMetric {
            [Register ("getCustomMetric", "()Lcom/newrelic/agent/android/metric/Metric;", "GetGetCustomMetricHandler")]
            get {
                const string __id = "getCustomMetric.()Lcom/newrelic/agent/android/metric/Metric;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes ownership of the returned local reference. A Java null gives a
                // null Metric.
                return Java.Lang.Object.GetObject<Metric> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// This class has its own peer table, which hides the base class's table, so constructor
        /// and method lookups here resolve against this Java class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/CustomMetricMeasurement", typeof (CustomMetricMeasurement));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    }
}
