/*
 * Binds a Java measurement class that carries a metric category, so .NET code can create it, read
 * and set its category, and subclass it. Creating an instance from .NET allocates the Java object
 * through the shared peer-member table and binds its handle to this wrapper. Category reads and
 * writes go out as JNI calls keyed by method name and signature. In the other direction, the
 * static handler methods supply delegates that let Java call into a managed override of
 * getCategory or setCategory. The Register strings and handler names must match exactly, because
 * they are resolved as strings when the code runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using AlroNo.Instrumentations;
using AlroNo.Metrics;

namespace AlroNo.Measurements
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is generated for this type; it binds to the
    /// Java class named here, which already exists.
    /// </summary>
    [Register ("com/newrelic/agent/android/measurement/CategorizedMeasurement", DoNotGenerateAcw = true)]
    public class CategorizedMeasurement : BaseMeasurement
    {
        /// <summary>
        /// Holds the callback delegate, which is built on the first request and reused after that.
        /// </summary>
        static Delegate? cb_getCategory;
#pragma warning disable 0169
        /// <summary>
        /// This name appears as the third argument of the getter's Register attribute, so renaming
        /// it breaks the link between Java's getCategory and a managed override.
        /// </summary>
        static Delegate GetGetCategoryHandler ()
        {
            if (cb_getCategory == null)
                cb_getCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategory);
            return cb_getCategory;
        }

        static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the JNI reference owned by the Java caller, so the wrapper
            // found or created here must not free it.
            var __this = Java.Lang.Object.GetObject<CategorizedMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java receives a new local reference to the category's peer, or a zero handle when
            // Category is null.
            return JNIEnv.ToLocalJniHandle (__this.Category);
        }
#pragma warning restore 0169

        static Delegate? cb_setCategory_Lcom_newrelic_agent_android_instrumentation_MetricCategory_;
#pragma warning disable 0169
        static Delegate GetSetCategory_Lcom_newrelic_agent_android_instrumentation_MetricCategory_Handler ()
        {
            if (cb_setCategory_Lcom_newrelic_agent_android_instrumentation_MetricCategory_ == null)
                cb_setCategory_Lcom_newrelic_agent_android_instrumentation_MetricCategory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCategory_Lcom_newrelic_agent_android_instrumentation_MetricCategory_);
            return cb_setCategory_Lcom_newrelic_agent_android_instrumentation_MetricCategory_;
        }

        /// <summary>
        /// This is the Java-to-managed entry for setCategory. Both incoming handles are borrowed
        /// and are not released here.
        /// </summary>
        static void n_SetCategory_Lcom_newrelic_agent_android_instrumentation_MetricCategory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category)
        {
            var __this = Java.Lang.Object.GetObject<CategorizedMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var category = Java.Lang.Object.GetObject<MetricCategory> (native_category, JniHandleOwnership.DoNotTransfer)!;
            __this.Category = category;
        }
#pragma warning restore 0169

        /// <summary>
        /// Used when a wrapper is made around a Java object that already exists. The transfer
        /// argument says whether this wrapper takes over the given reference.
        /// </summary>
        protected CategorizedMeasurement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='CategorizedMeasurement']/constructor[@name='CategorizedMeasurement' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.MeasurementType']]"
        [Register (".ctor", "(Lcom/newrelic/agent/android/measurement/MeasurementType;)V", "")]
        public unsafe CategorizedMeasurement (MeasurementType measurementType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means Java already created the object and is activating this
            // wrapper for it, so creating a second Java instance must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Reserves one stack slot for the constructor argument. A null measurementType is
            // passed as a zero handle, which Java sees as null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (measurementType == null ? IntPtr.Zero : ((Java.Lang.Object) measurementType).Handle);
            // Passing GetType() rather than a fixed class lets a managed subclass be created as
            // its own Java type. The object is allocated here, but its Java constructor runs only
            // in FinishCreateInstance.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/newrelic/agent/android/measurement/MeasurementType;)V", GetType (), __args);
            // The handle must be bound before FinishCreateInstance runs, so that callbacks made
            // during Java construction can reach this wrapper.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/newrelic/agent/android/measurement/MeasurementType;)V", this, __args);
            // Keeps measurementType reachable until the JNI call has finished with its handle.
            GC.KeepAlive (measurementType);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='CategorizedMeasurement']/method[@name='getCategory' and count(parameter)=0]"
        public virtual unsafe MetricCategory? Category {
            [Register ("getCategory", "()Lcom/newrelic/agent/android/instrumentation/MetricCategory;", "GetGetCategoryHandler")]
            get {
                const string __id = "getCategory.()Lcom/newrelic/agent/android/instrumentation/MetricCategory;";
                // The id string has the form "name.signature" and must match the Java method
                // exactly, or the lookup fails when the getter runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes the returned wrapper take over and free the local
                // reference. A Java null gives null.
                return Java.Lang.Object.GetObject<MetricCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setCategory", "(Lcom/newrelic/agent/android/instrumentation/MetricCategory;)V", "GetSetCategory_Lcom_newrelic_agent_android_instrumentation_MetricCategory_Handler")]
            set {
                const string __id = "setCategory.(Lcom/newrelic/agent/android/instrumentation/MetricCategory;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null value is sent as Java null. The KeepAlive call below holds value until
                // the call returns.
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                GC.KeepAlive (value);
            }
        }
        /// <summary>
        /// This peer table belongs to this Java class. It caches method IDs by their id strings,
        /// and every constructor and instance call in the class goes through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/CategorizedMeasurement", typeof (CategorizedMeasurement));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Both threshold overrides give the Java.Lang.Object base this class's own Java class and
        /// managed type, taken from its peer table.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Returns the raw handle of this Java class, read from the same peer table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    }
}
