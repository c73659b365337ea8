/*
 * Exposes the abstract Java MetricMeasurementConsumer to managed code. It is a
 * BaseMeasurementConsumer that is also harvest-lifecycle aware, adds metrics to a MetricStore
 * field, and leaves metric-name formatting to subclasses. Managed calls to AddMetric and
 * FormatMetricName cross into Java, while the n_ callbacks let Java reach managed overrides. The
 * metrics store and the recordUnscopedMetrics flag are Java fields that are read and written
 * through JNI on every access, so only the Java object holds their values.
 * MetricMeasurementConsumerInvoker wraps Java instances of this abstract class when no more
 * specific managed type exists, and it routes the abstract method to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Measurements.Consumers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='MetricMeasurementConsumer']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/consumer/MetricMeasurementConsumer", DoNotGenerateAcw=true)]
	public abstract class MetricMeasurementConsumer : global::AlroNo.Measurements.Consumers.BaseMeasurementConsumer, global::AlroNo.Harvests.IHarvestLifecycleAware {
		/// <summary>
		/// Declared with `new`, so lookups through this type get this Java class rather than the
		/// base class.
		/// </summary>
		internal static new IntPtr class_ref {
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

		protected MetricMeasurementConsumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Shared peer table. The constructor, AddMetric and both field accessors resolve their
		/// Java members through it by signature string.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/newrelic/agent/android/measurement/consumer/MetricMeasurementConsumer", typeof (MetricMeasurementConsumer));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='MetricMeasurementConsumer']/constructor[@name='MetricMeasurementConsumer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.MeasurementType']]"
		[Register (".ctor", "(Lcom/newrelic/agent/android/measurement/MeasurementType;)V", "")]
		public unsafe MetricMeasurementConsumer (global::AlroNo.Measurements.MeasurementType measurementType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The object is already wrapping an existing Java instance, so the measurement-type
			// constructor is not run again.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null measurementType is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((measurementType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementType).Handle);
			try {
				// The argument array goes to both creation steps. GetType() lets a managed
				// subclass be created as its own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/newrelic/agent/android/measurement/MeasurementType;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/newrelic/agent/android/measurement/MeasurementType;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_addMetric_Lcom_newrelic_agent_android_metric_Metric_;
#pragma warning disable 0169
		static Delegate GetAddMetric_Lcom_newrelic_agent_android_metric_Metric_Handler ()
		{
			if (cb_addMetric_Lcom_newrelic_agent_android_metric_Metric_ == null)
				cb_addMetric_Lcom_newrelic_agent_android_metric_Metric_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMetric_Lcom_newrelic_agent_android_metric_Metric_);
			return cb_addMetric_Lcom_newrelic_agent_android_metric_Metric_;
		}

		/// <summary>
		/// Java-side entry for addMetric: borrows both references and calls the managed AddMetric,
		/// so an override in a managed subclass runs when Java adds a metric.
		/// </summary>
		static void n_AddMetric_Lcom_newrelic_agent_android_metric_Metric_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newMetric)
		{
			global::AlroNo.Measurements.Consumers.MetricMeasurementConsumer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Consumers.MetricMeasurementConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AlroNo.Metrics.Metric newMetric = global::Java.Lang.Object.GetObject<global::AlroNo.Metrics.Metric> (native_newMetric, JniHandleOwnership.DoNotTransfer);
			__this.AddMetric (newMetric);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addMetric", "(Lcom/newrelic/agent/android/metric/Metric;)V", "GetAddMetric_Lcom_newrelic_agent_android_metric_Metric_Handler")]
		protected virtual unsafe void AddMetric (global::AlroNo.Metrics.Metric newMetric)
		{
			// Calls Java's addMetric with a virtual invoke. A null metric is sent as a null
			// reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((newMetric == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newMetric).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addMetric.(Lcom/newrelic/agent/android/metric/Metric;)V", this, __args);
		}

		static Delegate cb_formatMetricName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFormatMetricName_Ljava_lang_String_Handler ()
		{
			if (cb_formatMetricName_Ljava_lang_String_ == null)
				cb_formatMetricName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatMetricName_Ljava_lang_String_);
			return cb_formatMetricName_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the string argument, runs the managed implementation, and returns a new Java
		/// string for the caller to own.
		/// </summary>
		static IntPtr n_FormatMetricName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AlroNo.Measurements.Consumers.MetricMeasurementConsumer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Consumers.MetricMeasurementConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.FormatMetricName (p0));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("formatMetricName", "(Ljava/lang/String;)Ljava/lang/String;", "GetFormatMetricName_Ljava_lang_String_Handler")]
		protected abstract unsafe string FormatMetricName (string p0);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='MetricMeasurementConsumer']/field[@name='metrics']"
		[Register ("metrics")]
		protected unsafe global::AlroNo.Metrics.MetricStore Metrics {
			// Each read fetches the current Java field value and wraps it, taking ownership of the
			// local reference. Nothing is kept in managed code.
			get {
				const string __id = "metrics.Lcom/newrelic/agent/android/metric/MetricStore;";
			
		var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::AlroNo.Metrics.MetricStore> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "metrics.Lcom/newrelic/agent/android/metric/MetricStore;";
			
			// The value is turned into a local reference, stored in the Java field, and that local
			// reference is always freed afterwards. The field keeps its own reference to the
			// object.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
		JniObjectReference __value = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='MetricMeasurementConsumer']/field[@name='recordUnscopedMetrics']"
		[Register ("recordUnscopedMetrics")]
		protected unsafe bool RecordUnscopedMetrics {
			get {
				const string __id = "recordUnscopedMetrics.Z";
			
			// Reads the Java boolean field (type Z) straight from the object on every access.
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			}
			set {
				const string __id = "recordUnscopedMetrics.Z";
			
			try {
				// Writes through to the Java field immediately, so there is no managed copy to
				// keep in sync.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

	}

	/// <summary>
	/// Registered to the same Java class, so the runtime can wrap Java instances of the abstract
	/// class when no more specific managed type exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/consumer/MetricMeasurementConsumer", DoNotGenerateAcw=true)]
	internal class MetricMeasurementConsumerInvoker : global::AlroNo.Measurements.Consumers.MetricMeasurementConsumer {

		/// <summary>
		/// Only the handle constructor exists: this type wraps existing Java objects and never
		/// creates one.
		/// </summary>
		public MetricMeasurementConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate peer table keyed to the invoker type, so ManagedPeerType reports the invoker.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/newrelic/agent/android/measurement/consumer/MetricMeasurementConsumer", typeof (MetricMeasurementConsumerInvoker));

		[global::Android.Runtime.Register ("formatMetricName", "(Ljava/lang/String;)Ljava/lang/String;", "GetFormatMetricName_Ljava_lang_String_Handler")]
		protected override unsafe string FormatMetricName (string p0)
		{
			// The call uses an abstract-method invoke because the implementation lives in the Java
			// subclass. The argument string is freed in finally, and GetString releases the
			// returned reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("formatMetricName.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
