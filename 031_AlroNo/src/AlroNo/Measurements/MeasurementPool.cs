/*
 * Wraps a Java measurement pool object so managed code can create one, register and unregister
 * consumers and producers, hand it single measurements or batches, and trigger a broadcast. Each
 * public member forwards to the Java method named in its Register attribute, using the shared
 * _members table. Calls also flow the other way. When a managed subclass overrides a member, Java
 * reaches it through the matching static n_ callback, which finds the managed peer and calls the
 * virtual member. Handles coming in are borrowed, while handles returned from Java are taken over
 * by the wrappers built around them.
 */
using Android.Runtime;
using Java.Interop;
using AlroNo.Measurements.Consumers;
using AlroNo.Measurements.Producers;
using System;
using System.Collections.Generic;

namespace AlroNo.Measurements
{
    /// <summary>
    /// DoNotGenerateAcw means no new Java class is emitted for this type and the named Java class
    /// is used as is. The type is both a producer, through its base class, and a consumer, so it
    /// can be passed wherever either is expected.
    /// </summary>
    [global::Android.Runtime.Register("com/newrelic/agent/android/measurement/MeasurementPool", DoNotGenerateAcw = true)]
    public class MeasurementPool : global::AlroNo.Measurements.Producers.BaseMeasurementProducer, global::AlroNo.Measurements.Consumers.IMeasurementConsumer
    {
        /// <summary>
        /// Caches the JNI class plus the method IDs looked up by the id strings below, which use
        /// the form name.signature. Every call in this class goes through it, so the class name
        /// here must match the Register attribute exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/MeasurementPool", typeof (MeasurementPool));

        /// <summary>
        /// Raw JNI class handle, looked up once through _members and shared by every instance.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the same JNI class as class_ref, and ThresholdType reports the managed type
        /// bound to it, so the runtime can tell a plain wrapper from a managed subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. Transfer states whether this
        /// wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected MeasurementPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementPool']/constructor[@name='MeasurementPool' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe MeasurementPool ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the no-argument Java constructor, also used as the key into
            // _members.
            const string __id = "()V";

            // The handle is already set when the Java side created the object first and this
            // constructor runs only to build its managed peer. Creating a second Java object then
            // would leave the first without a peer.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object. For a managed subclass, the runtime uses the Java class
            // registered for that subclass rather than this one.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle must be stored before the Java constructor runs, so any call it makes
            // back into managed code finds this peer. TransferLocalRef hands the local reference
            // over to the wrapper.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object allocated above.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the callback below, built on first use. The Register attribute on
        /// MeasurementConsumers names GetGetMeasurementConsumersHandler, so the runtime can fetch
        /// this delegate when a managed subclass overrides the getter.
        /// </summary>
        static Delegate cb_getMeasurementConsumers;
        static Delegate GetGetMeasurementConsumersHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetMeasurementConsumers so that a managed
            // exception thrown inside it is handled before control returns to Java.
            if (cb_getMeasurementConsumers == null)
                cb_getMeasurementConsumers = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetMeasurementConsumers));
            return cb_getMeasurementConsumers;
        }

        /// <summary>
        /// Entry point for Java calls to getMeasurementConsumers on an object whose managed type
        /// overrides MeasurementConsumers. DoNotTransfer is used because the JNI caller still owns
        /// native__this.
        /// </summary>
        static IntPtr n_GetMeasurementConsumers (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property so the override runs. It returns a new local
            // reference to a Java collection holding the override's items, and the JNI caller then
            // owns that reference.
            return global::Android.Runtime.JavaCollection<global::AlroNo.Measurements.Consumers.IMeasurementConsumer>.ToLocalJniHandle (__this.MeasurementConsumers);
        }

        public virtual unsafe global::System.Collections.Generic.ICollection<global::AlroNo.Measurements.Consumers.IMeasurementConsumer> MeasurementConsumers
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementPool']/method[@name='getMeasurementConsumers' and count(parameter)=0]"
            [Android.Runtime.Register("getMeasurementConsumers", "()Ljava/util/Collection;", "GetGetMeasurementConsumersHandler")]
            get {
                // Key combining the Java method name and signature, used to look up the method ID
                // in _members.
                const string __id = "getMeasurementConsumers.()Ljava/util/Collection;";

                // InvokeVirtualObjectMethod calls the Java method virtually when this object's
                // type is the bound type, and non-virtually when it is a managed subclass. That
                // way an override that calls base reaches the Java getter instead of recursing
                // into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef makes the returned JavaCollection the owner of the local
                // reference, so nothing here deletes it. The result wraps the Java collection
                // rather than copying it into a managed list.
                return global::Android.Runtime.JavaCollection<global::AlroNo.Measurements.Consumers.IMeasurementConsumer>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy caching as cb_getMeasurementConsumers, for the producer getter.
        /// </summary>
        static Delegate cb_getMeasurementProducers;
        static Delegate GetGetMeasurementProducersHandler ()
        {
            if (cb_getMeasurementProducers == null)
                cb_getMeasurementProducers = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetMeasurementProducers));
            return cb_getMeasurementProducers;
        }

        static IntPtr n_GetMeasurementProducers (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Mirrors the consumer callback: the override's producer collection goes back to Java
            // as a new local reference that the caller owns.
            return global::Android.Runtime.JavaCollection<global::AlroNo.Measurements.Producers.IMeasurementProducer>.ToLocalJniHandle (__this.MeasurementProducers);
        }

        public virtual unsafe global::System.Collections.Generic.ICollection<global::AlroNo.Measurements.Producers.IMeasurementProducer> MeasurementProducers
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementPool']/method[@name='getMeasurementProducers' and count(parameter)=0]"
            [Android.Runtime.Register("getMeasurementProducers", "()Ljava/util/Collection;", "GetGetMeasurementProducersHandler")]
            get {
                const string __id = "getMeasurementProducers.()Ljava/util/Collection;";

                // Same virtual-or-non-virtual dispatch and ownership handling as the consumer
                // getter.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JavaCollection<global::AlroNo.Measurements.Producers.IMeasurementProducer>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate that lets Java reach a managed override of AddMeasurementConsumer. The
        /// handler below builds it once, and that method's Register attribute names the handler.
        /// </summary>
        static Delegate cb_addMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_;
        static Delegate GetAddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_Handler ()
        {
            if (cb_addMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ == null)
                cb_addMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, IntPtr> (n_AddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_));
            return cb_addMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_;
        }

        /// <summary>
        /// Both handles are only borrowed from the JNI caller, so each is wrapped with
        /// DoNotTransfer. A zero consumer handle arrives at the override as null.
        /// </summary>
        static void n_AddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var consumer = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Consumers.IMeasurementConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
            __this.AddMeasurementConsumer (consumer);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementPool']/method[@name='addMeasurementConsumer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.consumer.MeasurementConsumer']]"
        [Register("addMeasurementConsumer", "(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V", "GetAddMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_Handler")]
        public virtual unsafe void AddMeasurementConsumer (global::AlroNo.Measurements.Consumers.IMeasurementConsumer consumer)
        {
            // The signature fixes the parameter as the Java consumer interface type.
            const string __id = "addMeasurementConsumer.(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V";
            var __args = stackalloc JniArgumentValue [1];
            // A null consumer is passed to Java as null. Any other consumer must be a
            // Java.Lang.Object, or this cast throws InvalidCastException before anything reaches
            // Java. Only the raw handle is passed, not a new reference.
            __args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the consumer wrapper reachable until the Java call has returned. Without
                // it the collector could finalize the wrapper and release the handle Java is still
                // using.
                global::System.GC.KeepAlive (consumer);
            }
        }

        /// <summary>
        /// Callback cache for AddMeasurementProducer overrides, same pattern as the consumer one.
        /// </summary>
        static Delegate cb_addMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_;
        static Delegate GetAddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_Handler ()
        {
            if (cb_addMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ == null)
                cb_addMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, IntPtr> (n_AddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_));
            return cb_addMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_;
        }

        /// <summary>
        /// Wraps both borrowed handles and forwards to the virtual method, so a managed override
        /// receives the producer.
        /// </summary>
        static void n_AddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producer)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var producer = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.IMeasurementProducer> (native_producer, JniHandleOwnership.DoNotTransfer);
            __this.AddMeasurementProducer (producer);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementPool']/method[@name='addMeasurementProducer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.producer.MeasurementProducer']]"
        [Register("addMeasurementProducer", "(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V", "GetAddMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_Handler")]
        public virtual unsafe void AddMeasurementProducer (global::AlroNo.Measurements.Producers.IMeasurementProducer producer)
        {
            const string __id = "addMeasurementProducer.(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V";
            var __args = stackalloc JniArgumentValue [1];
            // Null goes to Java as null. A non-null producer must derive from Java.Lang.Object, or
            // the cast throws before the call.
            __args [0] = new JniArgumentValue ((producer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producer).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the producer alive across the call, since Java sees only its raw handle.
                global::System.GC.KeepAlive (producer);
            }
        }

        /// <summary>
        /// Callback cache for managed overrides of BroadcastMeasurements.
        /// </summary>
        static Delegate cb_broadcastMeasurements;
        static Delegate GetBroadcastMeasurementsHandler ()
        {
            if (cb_broadcastMeasurements == null)
                cb_broadcastMeasurements = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr> (n_BroadcastMeasurements));
            return cb_broadcastMeasurements;
        }

        /// <summary>
        /// Called from Java when broadcastMeasurements runs on an object whose managed type
        /// overrides it. The only argument is the borrowed handle for this object.
        /// </summary>
        static void n_BroadcastMeasurements (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BroadcastMeasurements ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementPool']/method[@name='broadcastMeasurements' and count(parameter)=0]"
        [Register("broadcastMeasurements", "()V", "GetBroadcastMeasurementsHandler")]
        public virtual unsafe void BroadcastMeasurements ()
        {
            const string __id = "broadcastMeasurements.()V";
            // With no arguments the argument array is null. The call uses the same
            // virtual-or-non-virtual dispatch as the getters.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Callback cache for managed overrides of ConsumeMeasurement, the single-measurement entry
        /// point.
        /// </summary>
        static Delegate cb_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
        static Delegate GetConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler ()
        {
            if (cb_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ == null)
                cb_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, IntPtr> (n_ConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_));
            return cb_consumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
        }

        /// <summary>
        /// Wraps the borrowed measurement handle as an IMeasurement, or null for a zero handle, and
        /// forwards it to the virtual method.
        /// </summary>
        static void n_ConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurement)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var measurement = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.IMeasurement> (native_measurement, JniHandleOwnership.DoNotTransfer);
            __this.ConsumeMeasurement (measurement);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementPool']/method[@name='consumeMeasurement' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.Measurement']]"
        [Register("consumeMeasurement", "(Lcom/newrelic/agent/android/measurement/Measurement;)V", "GetConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler")]
        public virtual unsafe void ConsumeMeasurement (global::AlroNo.Measurements.IMeasurement measurement)
        {
            const string __id = "consumeMeasurement.(Lcom/newrelic/agent/android/measurement/Measurement;)V";
            var __args = stackalloc JniArgumentValue [1];
            // Null is passed through as Java null. A non-null measurement must be a
            // Java.Lang.Object, or the cast throws.
            __args [0] = new JniArgumentValue ((measurement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurement).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the measurement's wrapper alive until Java has finished with its handle.
                global::System.GC.KeepAlive (measurement);
            }
        }

        /// <summary>
        /// Callback cache for managed overrides of the batch form, ConsumeMeasurements.
        /// </summary>
        static Delegate cb_consumeMeasurements_Ljava_util_Collection_;
        static Delegate GetConsumeMeasurements_Ljava_util_Collection_Handler ()
        {
            if (cb_consumeMeasurements_Ljava_util_Collection_ == null)
                cb_consumeMeasurements_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, IntPtr> (n_ConsumeMeasurements_Ljava_util_Collection_));
            return cb_consumeMeasurements_Ljava_util_Collection_;
        }

        static void n_ConsumeMeasurements_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurements)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the caller's Java collection rather than copying it. DoNotTransfer leaves the
            // incoming reference owned by the JNI caller.
            var measurements = global::Android.Runtime.JavaCollection<global::AlroNo.Measurements.IMeasurement>.FromJniHandle (native_measurements, JniHandleOwnership.DoNotTransfer);
            __this.ConsumeMeasurements (measurements);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementPool']/method[@name='consumeMeasurements' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
        [Register("consumeMeasurements", "(Ljava/util/Collection;)V", "GetConsumeMeasurements_Ljava_util_Collection_Handler")]
        public virtual unsafe void ConsumeMeasurements (global::System.Collections.Generic.ICollection<global::AlroNo.Measurements.IMeasurement> measurements)
        {
            const string __id = "consumeMeasurements.(Ljava/util/Collection;)V";

            // Converts the managed collection into a Java collection local reference. The finally
            // block always deletes it, even if the Java method throws, so repeated calls do not
            // fill the local reference table.
            var native_measurements = global::Android.Runtime.JavaCollection<global::AlroNo.Measurements.IMeasurement>.ToLocalJniHandle (measurements);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_measurements);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_measurements);
                // Also keeps the managed collection alive until the Java call has returned.
                global::System.GC.KeepAlive (measurements);
            }
        }

        /// <summary>
        /// Callback cache for managed overrides of RemoveMeasurementConsumer.
        /// </summary>
        static Delegate cb_removeMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_;
        static Delegate GetRemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_Handler ()
        {
            if (cb_removeMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ == null)
                cb_removeMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, IntPtr> (n_RemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_));
            return cb_removeMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_;
        }

        /// <summary>
        /// Forwards a Java-side removal to the virtual method. Both handles are borrowed.
        /// </summary>
        static void n_RemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var consumer = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Consumers.IMeasurementConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
            __this.RemoveMeasurementConsumer (consumer);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementPool']/method[@name='removeMeasurementConsumer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.consumer.MeasurementConsumer']]"
        [Register("removeMeasurementConsumer", "(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V", "GetRemoveMeasurementConsumer_Lcom_newrelic_agent_android_measurement_consumer_MeasurementConsumer_Handler")]
        public virtual unsafe void RemoveMeasurementConsumer (global::AlroNo.Measurements.Consumers.IMeasurementConsumer consumer)
        {
            const string __id = "removeMeasurementConsumer.(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V";
            var __args = stackalloc JniArgumentValue [1];
            // The consumer is passed by its raw Java handle. Null becomes Java null, and a
            // consumer that is not a Java.Lang.Object makes the cast throw.
            __args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the consumer wrapper alive for the duration of the call.
                global::System.GC.KeepAlive (consumer);
            }
        }

        /// <summary>
        /// Callback cache for managed overrides of RemoveMeasurementProducer.
        /// </summary>
        static Delegate cb_removeMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_;
        static Delegate GetRemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_Handler ()
        {
            if (cb_removeMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ == null)
                cb_removeMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, IntPtr> (n_RemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_));
            return cb_removeMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_;
        }

        /// <summary>
        /// Wraps the borrowed handles and forwards to the virtual method.
        /// </summary>
        static void n_RemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producer)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.MeasurementPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var producer = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.IMeasurementProducer> (native_producer, JniHandleOwnership.DoNotTransfer);
            __this.RemoveMeasurementProducer (producer);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='MeasurementPool']/method[@name='removeMeasurementProducer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.producer.MeasurementProducer']]"
        [Register("removeMeasurementProducer", "(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V", "GetRemoveMeasurementProducer_Lcom_newrelic_agent_android_measurement_producer_MeasurementProducer_Handler")]
        public virtual unsafe void RemoveMeasurementProducer (global::AlroNo.Measurements.Producers.IMeasurementProducer producer)
        {
            const string __id = "removeMeasurementProducer.(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V";
            var __args = stackalloc JniArgumentValue [1];
            // A null producer becomes Java null. A non-null one must derive from Java.Lang.Object.
            __args [0] = new JniArgumentValue ((producer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producer).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the producer until the Java call returns.
                global::System.GC.KeepAlive (producer);
            }
        }
    }
}
