/*
 * Wraps a Java producer class that takes trace records and follows the same pattern as the other
 * producer wrappers: a shared member table, a constructor that creates the Java object, and one
 * ProduceMeasurement method reachable from both sides. Managed calls send the Trace handle
 * outward. Java calls come back through the cached delegate and n_ method into the virtual method,
 * so a managed subclass's override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;
using AlroNo.Tracing;

namespace AlroNo.Measurements.Producers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='MethodMeasurementProducer']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/measurement/producer/MethodMeasurementProducer", DoNotGenerateAcw=true)]
    public partial class MethodMeasurementProducer : global::AlroNo.Measurements.Producers.BaseMeasurementProducer
    {

		/// <summary>
		/// Shared by all instances and keyed by the Java class name, which must match exactly for
		/// lookups to succeed.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/measurement/producer/MethodMeasurementProducer", typeof (MethodMeasurementProducer));

		internal static IntPtr class_ref {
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

		protected MethodMeasurementProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='MethodMeasurementProducer']/constructor[@name='MethodMeasurementProducer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MethodMeasurementProducer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only when the Java side has already bound this instance, in which case no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type lets a managed subclass be created as its own Java class, and the
			// handle must be set before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		static Delegate cb_produceMeasurement_Lcom_newrelic_agent_android_tracing_Trace_;
#pragma warning disable 0169
		static Delegate GetProduceMeasurement_Lcom_newrelic_agent_android_tracing_Trace_Handler ()
		{
			if (cb_produceMeasurement_Lcom_newrelic_agent_android_tracing_Trace_ == null)
				cb_produceMeasurement_Lcom_newrelic_agent_android_tracing_Trace_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProduceMeasurement_Lcom_newrelic_agent_android_tracing_Trace_);
			return cb_produceMeasurement_Lcom_newrelic_agent_android_tracing_Trace_;
		}

		/// <summary>
		/// Both handles belong to the Java caller, so they are wrapped with DoNotTransfer.
		/// </summary>
		static void n_ProduceMeasurement_Lcom_newrelic_agent_android_tracing_Trace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trace)
		{
			global::AlroNo.Measurements.Producers.MethodMeasurementProducer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.MethodMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AlroNo.Tracing.Trace trace = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.Trace> (native_trace, JniHandleOwnership.DoNotTransfer);
			__this.ProduceMeasurement (trace);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='MethodMeasurementProducer']/method[@name='produceMeasurement' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.tracing.Trace']]"
		[Register ("produceMeasurement", "(Lcom/newrelic/agent/android/tracing/Trace;)V", "GetProduceMeasurement_Lcom_newrelic_agent_android_tracing_Trace_Handler")]
		public virtual unsafe void ProduceMeasurement (global::AlroNo.Tracing.Trace trace)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null trace is passed as a Java null.
			__args [0] = new JniArgumentValue (trace == null ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("produceMeasurement.(Lcom/newrelic/agent/android/tracing/Trace;)V", this, __args);
			// Keeps trace reachable until the call returns, so its handle stays valid throughout.
			global::System.GC.KeepAlive (trace);
		}

    }
}
