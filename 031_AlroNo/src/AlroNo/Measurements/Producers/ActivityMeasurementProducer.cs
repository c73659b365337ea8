/*
 * Wraps a Java producer that builds measurements from a measured activity, on top of the general
 * producer in BaseMeasurementProducer. .NET calls to ProduceMeasurement reach Java through this
 * class's own member table. Java calls land in the static n_ handler, which wraps both raw handles
 * and runs the virtual method, so a .NET subclass can override it. The handler getter caches its
 * delegate after the first request.
 */
using System;
using Android.Runtime;
using Java.Interop;
using AlroNo.Activity;

namespace AlroNo.Measurements.Producers {
        /// <summary>
        /// Presents an interface for activity measurement puroducers. Objects implementing this interface generated measurements that are constrained in time by onCreate/onDestroy (or start/stop) lifecycle events.
        /// </summary>
        // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='ActivityMeasurementProducer']"
        [global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/producer/ActivityMeasurementProducer", DoNotGenerateAcw=true)]
        public class ActivityMeasurementProducer : global::AlroNo.Measurements.Producers.BaseMeasurementProducer {

				/// <summary>
				/// The new modifier hides the base class table, so lookups made here resolve
				/// against this Java class and not against BaseMeasurementProducer.
				/// </summary>
				internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/producer/ActivityMeasurementProducer", typeof (ActivityMeasurementProducer));

				/// <summary>
				/// Hides the base class_ref in the same way, so it gives this class's Java class
				/// handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Overrides the base property so that code holding this object through a base
				/// reference still uses this class's table.
				/// </summary>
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
				/// Used by the runtime to wrap an existing Java object of this class.
				/// </summary>
				[Preserve(Conditional = true)]
				protected ActivityMeasurementProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='ActivityMeasurementProducer']/method[@name='produceMeasurement' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.activity.MeasuredActivity']]"
				[Register ("produceMeasurement", "(Lcom/newrelic/agent/android/activity/MeasuredActivity;)V", "GetProduceMeasurement_Lcom_newrelic_agent_android_activity_MeasuredActivity_Handler")]
				public virtual unsafe void ProduceMeasurement (global::AlroNo.Activity.IMeasuredActivity measuredActivity)
				{
					const string __id = "produceMeasurement.(Lcom/newrelic/agent/android/activity/MeasuredActivity;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The activity must be backed by a Java object, because the cast to
					// Java.Lang.Object reads its handle; a null activity is passed as a Java null.
					__args [0] = new JniArgumentValue ((measuredActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measuredActivity).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					// Keeps the activity wrapper alive until the Java call returns, so its handle
					// is not collected while it is in use.
					GC.KeepAlive (measuredActivity);
				}
				
				static Delegate cb_produceMeasurement_Lcom_newrelic_agent_android_activity_MeasuredActivity_;
#pragma warning disable 0169
				/// <summary>
				/// Named by the Register attribute on ProduceMeasurement; the delegate is built
				/// once and cached.
				/// </summary>
				static Delegate GetProduceMeasurement_Lcom_newrelic_agent_android_activity_MeasuredActivity_Handler ()
				{
					if (cb_produceMeasurement_Lcom_newrelic_agent_android_activity_MeasuredActivity_ == null)
						cb_produceMeasurement_Lcom_newrelic_agent_android_activity_MeasuredActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProduceMeasurement_Lcom_newrelic_agent_android_activity_MeasuredActivity_);
					return cb_produceMeasurement_Lcom_newrelic_agent_android_activity_MeasuredActivity_;
				}

				static void n_ProduceMeasurement_Lcom_newrelic_agent_android_activity_MeasuredActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measuredActivity)
				{
					global::AlroNo.Measurements.Producers.ActivityMeasurementProducer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.ActivityMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The activity handle is wrapped as IMeasuredActivity without taking
					// ownership, because Java still holds that reference.
					global::AlroNo.Activity.IMeasuredActivity measuredActivity = global::Java.Lang.Object.GetObject<global::AlroNo.Activity.IMeasuredActivity> (native_measuredActivity, JniHandleOwnership.DoNotTransfer);
					__this.ProduceMeasurement (measuredActivity);
				}
#pragma warning restore 0169

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='ActivityMeasurementProducer']/constructor[@name='ActivityMeasurementProducer' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe ActivityMeasurementProducer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when the Java object was already created and bound to this
					// wrapper.
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "()V";
					// Uses the no-argument constructor signature, so no argument array is passed.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

		}
}
