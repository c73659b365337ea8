/*
 * Wraps any Java object that implements MeasurementConsumer, so managed code can call it through
 * the IMeasurementConsumer interface. It also provides static n_ callbacks through which Java
 * calls into a managed implementation. Construction first checks the handle's Java type, then
 * keeps a global reference to the object's own runtime class. Every outgoing call looks up its
 * method ID on that class the first time and caches it in a per-instance field. The Get...Handler
 * methods build one delegate per callback and reuse it, and Dispose releases the class reference
 * before the base disposes the object handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Measurements.Consumers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/interface[@name='MeasurementConsumer']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/consumer/MeasurementConsumer", DoNotGenerateAcw=true)]
	internal class IMeasurementConsumerInvoker : global::Java.Lang.Object, global::AlroNo.Measurements.Consumers.IMeasurementConsumer {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// Method IDs are resolved against it, and it stays valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::AlroNo.Measurements.Consumers.IMeasurementConsumer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Consumers.IMeasurementConsumer> (handle, transfer);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This check runs before the base constructor takes the handle, so a wrong object fails
		/// with InvalidCastException naming both the Java class found and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.newrelic.agent.android.measurement.consumer.MeasurementConsumer"));
			return handle;
		}

		/// <summary>
		/// Deleting the global reference once and then zeroing the field stops a repeated Dispose
		/// from freeing it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMeasurementConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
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
		/// Java-to-managed path: finds the managed peer of the calling Java object without taking
		/// ownership, reads its MeasurementType, and returns a new local reference that Java then
		/// owns.
		/// </summary>
		static IntPtr n_GetMeasurementType (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Measurements.Consumers.IMeasurementConsumer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Consumers.IMeasurementConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MeasurementType);
		}
#pragma warning restore 0169

		IntPtr id_getMeasurementType;
		/// <summary>
		/// The method ID is looked up on first use and cached per instance. The returned local
		/// reference is handed to the wrapper, which takes ownership of it.
		/// </summary>
		public unsafe global::AlroNo.Measurements.MeasurementType MeasurementType {
			get {
				if (id_getMeasurementType == IntPtr.Zero)
					id_getMeasurementType = JNIEnv.GetMethodID (class_ref, "getMeasurementType", "()Lcom/newrelic/agent/android/measurement/MeasurementType;");
				return global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementType> (JNIEnv.CallObjectMethod (Handle, id_getMeasurementType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
#pragma warning disable 0169
		static Delegate GetConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler ()
		{
			if (cb_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ == null)
				cb_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_);
			return cb_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
		}

		/// <summary>
		/// Both the target and the argument are wrapped with DoNotTransfer because those references
		/// belong to the calling Java frame.
		/// </summary>
		static void n_ConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AlroNo.Measurements.Consumers.IMeasurementConsumer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Consumers.IMeasurementConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AlroNo.Measurements.IMeasurement p0 = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.IMeasurement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConsumeMeasurement (p0);
		}
#pragma warning restore 0169

		IntPtr id_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
		/// <summary>
		/// A null measurement is passed to Java as a null reference (IntPtr.Zero) instead of
		/// failing in managed code.
		/// </summary>
		public unsafe void ConsumeMeasurement (global::AlroNo.Measurements.IMeasurement p0)
		{
			if (id_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ == IntPtr.Zero)
				id_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ = JNIEnv.GetMethodID (class_ref, "consumeMeasurement", "(Lcom/newrelic/agent/android/measurement/Measurement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_, __args);
		}

		static Delegate cb_consumeMeasurements_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetConsumeMeasurements_Ljava_util_Collection_Handler ()
		{
			if (cb_consumeMeasurements_Ljava_util_Collection_ == null)
				cb_consumeMeasurements_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConsumeMeasurements_Ljava_util_Collection_);
			return cb_consumeMeasurements_Ljava_util_Collection_;
		}

		static void n_ConsumeMeasurements_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AlroNo.Measurements.Consumers.IMeasurementConsumer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Consumers.IMeasurementConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java collection arrives as a borrowed reference and is exposed as an ICollection
			// of IMeasurement before the managed implementation receives it.
			global::System.Collections.Generic.ICollection<global::AlroNo.Measurements.IMeasurement> p0 = global::Android.Runtime.JavaCollection<global::AlroNo.Measurements.IMeasurement>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConsumeMeasurements (p0);
		}
#pragma warning restore 0169

		IntPtr id_consumeMeasurements_Ljava_util_Collection_;
		/// <summary>
		/// Converts the managed collection into a Java collection reference, passes it to
		/// consumeMeasurements, and then frees that reference.
		/// </summary>
		public unsafe void ConsumeMeasurements (global::System.Collections.Generic.ICollection<global::AlroNo.Measurements.IMeasurement> p0)
		{
			if (id_consumeMeasurements_Ljava_util_Collection_ == IntPtr.Zero)
				id_consumeMeasurements_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "consumeMeasurements", "(Ljava/util/Collection;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::AlroNo.Measurements.IMeasurement>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_consumeMeasurements_Ljava_util_Collection_, __args);
			// Freed after the call so that repeated calls do not pile up local references in the
			// JNI reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/newrelic/agent/android/measurement/consumer/MeasurementConsumer", typeof (IMeasurementConsumerInvoker));
	}
}
