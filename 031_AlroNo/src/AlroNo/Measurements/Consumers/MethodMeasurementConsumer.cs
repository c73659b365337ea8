/*
 * Wraps the Java MethodMeasurementConsumer, a concrete MetricMeasurementConsumer whose metric-name
 * formatting is done by the Java class. Managed calls to FormatMetricName go to Java through a
 * virtual invoke, and Java callers reach a managed override through the n_ callback. This lets a
 * subclass change how names are built on either side. The no-argument constructor creates the Java
 * instance, while the protected one wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Measurements.Consumers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='MethodMeasurementConsumer']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/consumer/MethodMeasurementConsumer", DoNotGenerateAcw=true)]
	public class MethodMeasurementConsumer : global::AlroNo.Measurements.Consumers.MetricMeasurementConsumer {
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

		protected MethodMeasurementConsumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Peer table for this class. The virtual FormatMetricName call resolves its method ID
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/newrelic/agent/android/measurement/consumer/MethodMeasurementConsumer", typeof (MethodMeasurementConsumer));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='MethodMeasurementConsumer']/constructor[@name='MethodMeasurementConsumer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MethodMeasurementConsumer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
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
		/// Called from Java: borrows the calling object and the string argument, runs the managed
		/// FormatMetricName, and returns a new Java string that Java then owns.
		/// </summary>
		static IntPtr n_FormatMetricName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::AlroNo.Measurements.Consumers.MethodMeasurementConsumer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Consumers.MethodMeasurementConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.FormatMetricName (name));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("formatMetricName", "(Ljava/lang/String;)Ljava/lang/String;", "GetFormatMetricName_Ljava_lang_String_Handler")]
		protected override unsafe string FormatMetricName (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("formatMetricName.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString free the returned local reference after reading
				// it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument string is freed even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

	}
}
