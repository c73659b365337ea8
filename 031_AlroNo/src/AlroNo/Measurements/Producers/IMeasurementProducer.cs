/*
 * Gives managed code a typed view of any Java object that implements the producer interface.
 * IMeasurementProducer declares no members here. Its Register attribute names
 * IMeasurementProducerInvoker, which the runtime uses to wrap a Java object when no more specific
 * managed type fits. The invoker checks each handle in Validate, holds a global reference to the
 * object's own class, and looks up each method ID from that class on first use. Static delegates
 * and n_ methods carry calls the other way, from Java into a managed implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Measurements.Producers
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/interface[@name='MeasurementProducer']"
    [Register ("com/newrelic/agent/android/measurement/producer/MeasurementProducer", "", "AlroNo.Measurements.Producers.IMeasurementProducerInvoker")]
    public partial interface IMeasurementProducer : IJavaObject
    {
    }

    [global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/producer/MeasurementProducer", DoNotGenerateAcw=true)]
    internal class IMeasurementProducerInvoker : global::Java.Lang.Object, IMeasurementProducer
    {
		/// <summary>
		/// Keyed by the interface name. It supplies the interface class for the Validate check and
		/// the managed type for ThresholdType, while calls go through per-instance method IDs.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/newrelic/agent/android/measurement/producer/MeasurementProducer", typeof (IMeasurementProducerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own runtime class, stored per instance, rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual class. It is created in the constructor
		/// and deleted in Dispose, and every method ID below is looked up from it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw handle to its managed wrapper; transfer decides who owns the reference.
		/// </summary>
		public static global::AlroNo.Measurements.Producers.IMeasurementProducer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.IMeasurementProducer> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any wrapper state exists, so a handle
		/// whose object does not implement the Java interface is refused with an
		/// InvalidCastException that names the object's real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.newrelic.agent.android.measurement.producer.MeasurementProducer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete keeps a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMeasurementProducerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference for the wrapper's lifetime and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getMeasurementType;
#pragma warning disable 0169
		static Delegate GetGetMeasurementTypeHandler ()
		{
			if (cb_getMeasurementType == null)
				cb_getMeasurementType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeasurementType);
			return cb_getMeasurementType;
		}

		/// <summary>
		/// Called from Java on a managed implementation; the result goes back to the Java caller as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetMeasurementType (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Measurements.Producers.IMeasurementProducer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.IMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MeasurementType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance and looked up from class_ref on first use;
		/// IntPtr.Zero means not yet looked up.
		/// </summary>
		IntPtr id_getMeasurementType;
		public global::AlroNo.Measurements.MeasurementType MeasurementType {
			get {
				if (id_getMeasurementType == IntPtr.Zero)
					id_getMeasurementType = JNIEnv.GetMethodID (class_ref, "getMeasurementType", "()Lcom/newrelic/agent/android/measurement/MeasurementType;");
				// CallObjectMethod returns a local reference, and TransferLocalRef lets the
				// wrapper take it over so that it gets released.
				return global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementType> (JNIEnv.CallObjectMethod  (Handle, id_getMeasurementType), JniHandleOwnership.TransferLocalRef);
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
			global::AlroNo.Measurements.Producers.IMeasurementProducer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.IMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed collection is turned into a Java collection handle and returned as a
			// local reference.
			return global::Android.Runtime.JavaCollection<global::AlroNo.Measurements.IMeasurement>.ToLocalJniHandle (__this.DrainMeasurements ());
		}
#pragma warning restore 0169

		IntPtr id_drainMeasurements;
		public global::System.Collections.Generic.ICollection<global::AlroNo.Measurements.IMeasurement> DrainMeasurements ()
		{
			if (id_drainMeasurements == IntPtr.Zero)
				id_drainMeasurements = JNIEnv.GetMethodID (class_ref, "drainMeasurements", "()Ljava/util/Collection;");
			// The returned local reference is taken over by the collection wrapper.
			return global::Android.Runtime.JavaCollection<global::AlroNo.Measurements.IMeasurement>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_drainMeasurements), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
#pragma warning disable 0169
		static Delegate GetProduceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler ()
		{
			if (cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ == null)
				cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProduceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_);
			return cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
		}

		static void n_ProduceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AlroNo.Measurements.Producers.IMeasurementProducer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.IMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is resolved through the runtime's wrapper lookup, so the managed implementation
			// receives an IMeasurement view of the Java object.
			global::AlroNo.Measurements.IMeasurement p0 = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.IMeasurement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProduceMeasurement (p0);
		}
#pragma warning restore 0169

		IntPtr id_produceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
		public unsafe void ProduceMeasurement (global::AlroNo.Measurements.IMeasurement p0)
		{
			if (id_produceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ == IntPtr.Zero)
				id_produceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ = JNIEnv.GetMethodID (class_ref, "produceMeasurement", "(Lcom/newrelic/agent/android/measurement/Measurement;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_produceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_, __args);
		}

		static Delegate cb_produceMeasurements_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetProduceMeasurements_Ljava_util_Collection_Handler ()
		{
			if (cb_produceMeasurements_Ljava_util_Collection_ == null)
				cb_produceMeasurements_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProduceMeasurements_Ljava_util_Collection_);
			return cb_produceMeasurements_Ljava_util_Collection_;
		}

		static void n_ProduceMeasurements_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AlroNo.Measurements.Producers.IMeasurementProducer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.IMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java collection is wrapped without taking ownership of the caller's reference.
			global::System.Collections.Generic.ICollection<global::AlroNo.Measurements.IMeasurement> p0 = global::Android.Runtime.JavaCollection<global::AlroNo.Measurements.IMeasurement>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProduceMeasurements (p0);
		}
#pragma warning restore 0169

		IntPtr id_produceMeasurements_Ljava_util_Collection_;
		public unsafe void ProduceMeasurements (global::System.Collections.Generic.ICollection<global::AlroNo.Measurements.IMeasurement> p0)
		{
			if (id_produceMeasurements_Ljava_util_Collection_ == IntPtr.Zero)
				id_produceMeasurements_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "produceMeasurements", "(Ljava/util/Collection;)V");
			// The local collection reference made here is deleted right after the call, once Java
			// has received it.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::AlroNo.Measurements.IMeasurement>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_produceMeasurements_Ljava_util_Collection_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

    }
}
