/*
 * Wraps the Java base producer, which is built with one measurement type and is the base for the
 * activity and custom-metric producers. The type is passed to the constructor and read back
 * through MeasurementType. Single measurements or whole collections go to Java through
 * ProduceMeasurement and ProduceMeasurements, and DrainMeasurements returns a collection from the
 * Java side. Each member works both ways: .NET calls find the Java method in _members by name and
 * signature, and Java calls arrive at a static n_ method that wraps the handles and runs the
 * virtual member, so .NET overrides are what Java sees. Handler delegates are built on the first
 * request and cached in static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Measurements.Producers {
        /// <summary>
        /// Establishes base functionality for all measurement producers
        /// </summary>
        [global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/producer/BaseMeasurementProducer", DoNotGenerateAcw=true)]
        public class BaseMeasurementProducer : global::Java.Lang.Object, global::AlroNo.Measurements.Producers.IMeasurementProducer {
			/// <summary>
			/// Subclasses hide this with their own table, so each class's lookups go to its own
			/// Java class; members declared here use this one.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/producer/BaseMeasurementProducer", typeof (BaseMeasurementProducer));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			static Delegate cb_getMeasurementType;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the MeasurementType getter; the delegate is built
			/// on first use and reused after that.
			/// </summary>
			static Delegate GetGetMeasurementTypeHandler ()
			{
				if (cb_getMeasurementType == null)
					cb_getMeasurementType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeasurementType);
				return cb_getMeasurementType;
			}

			static IntPtr n_GetMeasurementType (IntPtr jnienv, IntPtr native__this)
			{
				global::AlroNo.Measurements.Producers.BaseMeasurementProducer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.BaseMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle returns a local reference to the Java object behind the managed
				// MeasurementType, and Java receives it as the return value.
				return JNIEnv.ToLocalJniHandle (__this.MeasurementType);
			}
#pragma warning restore 0169

			public virtual unsafe MeasurementType MeasurementType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='BaseMeasurementProducer']/method[@name='getMeasurementType' and count(parameter)=0]"
				[Register ("getMeasurementType", "()Lcom/newrelic/agent/android/measurement/MeasurementType;", "GetGetMeasurementTypeHandler")]
				get {
					const string __id = "getMeasurementType.()Lcom/newrelic/agent/android/measurement/MeasurementType;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object as a MeasurementType and, with TransferLocalRef,
				// takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_drainMeasurements;
#pragma warning disable 0169
			static Delegate GetDrainMeasurementsHandler ()
			{
				if (cb_drainMeasurements == null)
					cb_drainMeasurements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DrainMeasurements);
				return cb_drainMeasurements;
			}

			static IntPtr n_DrainMeasurements (IntPtr jnienv, IntPtr native__this)
			{
				global::AlroNo.Measurements.Producers.BaseMeasurementProducer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.BaseMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed collection from DrainMeasurements, which may be an override, is
				// turned into a Java collection handle for the Java caller.
				return JavaCollection<global::AlroNo.Measurements.IMeasurement>.ToLocalJniHandle ( __this.DrainMeasurements ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='BaseMeasurementProducer']/method[@name='drainMeasurements' and count(parameter)=0]"
			[Register ("drainMeasurements", "()Ljava/util/Collection;", "GetDrainMeasurementsHandler")]
			public virtual unsafe global::System.Collections.Generic.ICollection<global::AlroNo.Measurements.IMeasurement> DrainMeasurements ()
			{
				const string __id = "drainMeasurements.()Ljava/util/Collection;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java collection, and with TransferLocalRef the
				// wrapper owns the reference, so nothing is left to delete here.
				return global::Android.Runtime.JavaCollection<global::AlroNo.Measurements.IMeasurement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
#pragma warning disable 0169
			static Delegate GetProduceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler ()
			{
				if (cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ == null)
					cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProduceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_);
				return cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
			}

			static void n_ProduceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurement)
			{
				global::AlroNo.Measurements.Producers.BaseMeasurementProducer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.BaseMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming measurement is wrapped as IMeasurement without taking ownership of
				// the caller's handle.
				global::AlroNo.Measurements.IMeasurement measurement = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.IMeasurement> (native_measurement, JniHandleOwnership.DoNotTransfer);
				__this.ProduceMeasurement (measurement);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='BaseMeasurementProducer']/method[@name='produceMeasurement' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.Measurement']]"
			[Register ("produceMeasurement", "(Lcom/newrelic/agent/android/measurement/Measurement;)V", "GetProduceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler")]
			public virtual unsafe void ProduceMeasurement (global::AlroNo.Measurements.IMeasurement measurement)
			{
				const string __id = "produceMeasurement.(Lcom/newrelic/agent/android/measurement/Measurement;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Measurements must be backed by Java objects, because the cast reads their
				// handle; a null measurement is passed as a Java null.
				__args [0] = new JniArgumentValue ((measurement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the measurement wrapper reachable until the Java call has returned.
				GC.KeepAlive (measurement);
			}

			static Delegate cb_produceMeasurements_Ljava_util_Collection_;
#pragma warning disable 0169
			static Delegate GetProduceMeasurements_Ljava_util_Collection_Handler ()
			{
				if (cb_produceMeasurements_Ljava_util_Collection_ == null)
					cb_produceMeasurements_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProduceMeasurements_Ljava_util_Collection_);
				return cb_produceMeasurements_Ljava_util_Collection_;
			}

			static void n_ProduceMeasurements_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurements)
			{
				global::AlroNo.Measurements.Producers.BaseMeasurementProducer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.BaseMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps Java's collection as an ICollection without taking ownership of its
				// handle, so the caller's reference stays valid.
				global::System.Collections.Generic.ICollection<global::AlroNo.Measurements.IMeasurement> measurements = global::Android.Runtime.JavaCollection<global::AlroNo.Measurements.IMeasurement>.FromJniHandle (native_measurements, JniHandleOwnership.DoNotTransfer);
				__this.ProduceMeasurements (measurements);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='BaseMeasurementProducer']/method[@name='produceMeasurements' and count(parameter)=1 and parameter[1][@type='java.util.Collection<com.newrelic.agent.android.measurement.Measurement>']]"
			[Register ("produceMeasurements", "(Ljava/util/Collection;)V", "GetProduceMeasurements_Ljava_util_Collection_Handler")]
			public virtual unsafe void ProduceMeasurements (global::System.Collections.Generic.ICollection<global::AlroNo.Measurements.IMeasurement> measurements)
			{
				// ToLocalJniHandle gives a Java collection handle for the managed collection. The
				// finally block deletes that reference and keeps the managed collection alive
				// until after the Java call, even when the call throws.
				IntPtr native_measurements = global::Android.Runtime.JavaCollection<global::AlroNo.Measurements.IMeasurement>.ToLocalJniHandle (measurements);
				try {
					const string __id = "produceMeasurements.(Ljava/util/Collection;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_measurements);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_measurements);
					GC.KeepAlive (measurements);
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

			/// <summary>
			/// Used by the runtime to wrap an existing Java object; subclasses chain to it through
			/// their own wrapping constructors.
			/// </summary>
			[Preserve(Conditional = true)]
			protected BaseMeasurementProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Base constructor (must be called by implementing classes)
			/// </summary>
			/// <param name="measurementType">the type of measure created by the concrete class. Measurements must be all of the same type.</param>
			[Register (".ctor", "(Lcom/newrelic/agent/android/measurement/MeasurementType;)V", "")]
			public unsafe BaseMeasurementProducer (global::AlroNo.Measurements.MeasurementType measurementType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java object already exists and is bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Lcom/newrelic/agent/android/measurement/MeasurementType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null measurement type is passed to the Java constructor as a Java null; this
				// code does not check it.
				__args [0] = new JniArgumentValue ((measurementType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementType).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps the measurement type wrapper reachable until the Java constructor has
				// finished with its handle.
				GC.KeepAlive (measurementType);
			}

		}
}
