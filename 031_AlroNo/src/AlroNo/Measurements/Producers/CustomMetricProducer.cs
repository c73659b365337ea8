/*
 * Wraps the Java producer for custom named metrics: each call sends a name, a category, a count, a
 * total value and an exclusive value, and optionally a unit for the count and one for the value.
 * The five-argument and seven-argument ProduceMeasurement overloads map to Java methods with
 * different signatures. Each overload has a static n_ handler, so Java can call into .NET
 * overrides. Strings become Java local references before a call and are deleted in finally, and
 * unit objects are passed by handle and kept alive until the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;
using AlroNo.Metrics;

namespace AlroNo.Measurements.Producers {
        /// <summary>
        /// A custom measurement producer that allows declaring metrics by name as well as their measurement units.
        /// </summary>
        // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='CustomMetricProducer']"
        [global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/producer/CustomMetricProducer", DoNotGenerateAcw=true)]
        public class CustomMetricProducer : global::AlroNo.Measurements.Producers.BaseMeasurementProducer {

				/// <summary>
				/// Hides the base table, so the two ProduceMeasurement overloads are looked up on
				/// this Java class.
				/// </summary>
				internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/producer/CustomMetricProducer", typeof (CustomMetricProducer));

				internal static new IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Overrides the base property so a base-typed reference still resolves members
				/// through this class's table.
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
				protected CustomMetricProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='CustomMetricProducer']/method[@name='produceMeasurement' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
				[Register ("produceMeasurement", "(Ljava/lang/String;Ljava/lang/String;IDD)V", "GetProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IDDHandler")]
				public virtual unsafe void ProduceMeasurement (string name, string category, int count, double totalValue, double exclusiveValue)
				{
					// Both strings become Java local references before the try block. If the
					// second NewString throws, the first reference is not deleted by the finally
					// block below.
					IntPtr native_name = JNIEnv.NewString (name);
					IntPtr native_category = JNIEnv.NewString (category);
					try {
						const string __id = "produceMeasurement.(Ljava/lang/String;Ljava/lang/String;IDD)V";
						// Slot order must match the signature
						// "(Ljava/lang/String;Ljava/lang/String;IDD)V". For example,
						// ProduceMeasurement("Load", "Custom", 3, 1.5, 0.5) puts the two Java
						// strings in slots 0 and 1, 3 as a Java int in slot 2, and 1.5 and 0.5 as
						// Java doubles in slots 3 and 4.
						JniArgumentValue* __args = stackalloc JniArgumentValue [5];
						__args [0] = new JniArgumentValue (native_name);
						__args [1] = new JniArgumentValue (native_category);
						// The count goes to Java as a 32-bit int exactly as given; this code does
						// not check its range.
						__args [2] = new JniArgumentValue (count);
						__args [3] = new JniArgumentValue (totalValue);
						__args [4] = new JniArgumentValue (exclusiveValue);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Both string references are deleted whether or not the Java call throws,
						// so repeated calls do not pile up local references.
						JNIEnv.DeleteLocalRef (native_name);
						JNIEnv.DeleteLocalRef (native_category);
					}
				}
				
				static Delegate cb_produceMeasurement_Ljava_lang_String_Ljava_lang_String_IDD;
#pragma warning disable 0169
				/// <summary>
				/// Named by the Register attribute on the five-argument overload; the delegate is
				/// built once and cached.
				/// </summary>
				static Delegate GetProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IDDHandler ()
				{
					if (cb_produceMeasurement_Ljava_lang_String_Ljava_lang_String_IDD == null)
						cb_produceMeasurement_Ljava_lang_String_Ljava_lang_String_IDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, double, double>) n_ProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IDD);
					return cb_produceMeasurement_Ljava_lang_String_Ljava_lang_String_IDD;
				}

				static void n_ProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IDD (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_category, int count, double totalValue, double exclusiveValue)
				{
					global::AlroNo.Measurements.Producers.CustomMetricProducer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.CustomMetricProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Both strings are copied out of Java with DoNotTransfer, because the Java
					// caller still owns those references.
					string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
					string category = JNIEnv.GetString (native_category, JniHandleOwnership.DoNotTransfer);
					// Runs the virtual overload, so a .NET override receives the call from Java.
					__this.ProduceMeasurement (name, category, count, totalValue, exclusiveValue);
				}
#pragma warning restore 0169

				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='CustomMetricProducer']/method[@name='produceMeasurement' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='com.newrelic.agent.android.metric.MetricUnit'] and parameter[7][@type='com.newrelic.agent.android.metric.MetricUnit']]"
				[Register ("produceMeasurement", "(Ljava/lang/String;Ljava/lang/String;IDDLcom/newrelic/agent/android/metric/MetricUnit;Lcom/newrelic/agent/android/metric/MetricUnit;)V", "GetProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IDDLcom_newrelic_agent_android_metric_MetricUnit_Lcom_newrelic_agent_android_metric_MetricUnit_Handler")]
				public virtual unsafe void ProduceMeasurement (string name, string category, int count, double totalValue, double exclusiveValue, global::AlroNo.Metrics.MetricUnit countUnit, global::AlroNo.Metrics.MetricUnit valueUnit)
				{
					IntPtr native_name = JNIEnv.NewString (name);
					IntPtr native_category = JNIEnv.NewString (category);
					try {
						const string __id = "produceMeasurement.(Ljava/lang/String;Ljava/lang/String;IDDLcom/newrelic/agent/android/metric/MetricUnit;Lcom/newrelic/agent/android/metric/MetricUnit;)V";
						// Seven slots: the five values as in the shorter overload, then the count
						// unit in slot 5 and the value unit in slot 6, matching the two MetricUnit
						// entries at the end of the signature.
						JniArgumentValue* __args = stackalloc JniArgumentValue [7];
						__args [0] = new JniArgumentValue (native_name);
						__args [1] = new JniArgumentValue (native_category);
						__args [2] = new JniArgumentValue (count);
						__args [3] = new JniArgumentValue (totalValue);
						__args [4] = new JniArgumentValue (exclusiveValue);
						// A null unit is passed as a Java null; non-null units must be backed by
						// Java objects, because the cast reads their handle.
						__args [5] = new JniArgumentValue ((countUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) countUnit).Handle);
						__args [6] = new JniArgumentValue ((valueUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueUnit).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
						JNIEnv.DeleteLocalRef (native_category);
						// The unit wrappers stay reachable until the Java call has returned, and
						// this happens in finally so it holds when the call throws too.
						GC.KeepAlive (countUnit);
						GC.KeepAlive (valueUnit);
					}
				}
				
				static Delegate cb_produceMeasurement_Ljava_lang_String_Ljava_lang_String_IDDLcom_newrelic_agent_android_metric_MetricUnit_Lcom_newrelic_agent_android_metric_MetricUnit_;
#pragma warning disable 0169
				/// <summary>
				/// Named by the Register attribute on the seven-argument overload; built on first
				/// request and cached.
				/// </summary>
				static Delegate GetProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IDDLcom_newrelic_agent_android_metric_MetricUnit_Lcom_newrelic_agent_android_metric_MetricUnit_Handler ()
				{
					if (cb_produceMeasurement_Ljava_lang_String_Ljava_lang_String_IDDLcom_newrelic_agent_android_metric_MetricUnit_Lcom_newrelic_agent_android_metric_MetricUnit_ == null)
						cb_produceMeasurement_Ljava_lang_String_Ljava_lang_String_IDDLcom_newrelic_agent_android_metric_MetricUnit_Lcom_newrelic_agent_android_metric_MetricUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, double, double, IntPtr, IntPtr>) n_ProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IDDLcom_newrelic_agent_android_metric_MetricUnit_Lcom_newrelic_agent_android_metric_MetricUnit_);
					return cb_produceMeasurement_Ljava_lang_String_Ljava_lang_String_IDDLcom_newrelic_agent_android_metric_MetricUnit_Lcom_newrelic_agent_android_metric_MetricUnit_;
				}

				static void n_ProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IDDLcom_newrelic_agent_android_metric_MetricUnit_Lcom_newrelic_agent_android_metric_MetricUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_category, int count, double totalValue, double exclusiveValue, IntPtr native_countUnit, IntPtr native_valueUnit)
				{
					global::AlroNo.Measurements.Producers.CustomMetricProducer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.CustomMetricProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
					string category = JNIEnv.GetString (native_category, JniHandleOwnership.DoNotTransfer);
					// Each unit handle is wrapped as a MetricUnit without taking ownership, since
					// Java still holds both references.
					global::AlroNo.Metrics.MetricUnit countUnit = global::Java.Lang.Object.GetObject<global::AlroNo.Metrics.MetricUnit> (native_countUnit, JniHandleOwnership.DoNotTransfer);
					global::AlroNo.Metrics.MetricUnit valueUnit = global::Java.Lang.Object.GetObject<global::AlroNo.Metrics.MetricUnit> (native_valueUnit, JniHandleOwnership.DoNotTransfer);
					// Runs the virtual seven-argument overload, so an override in a .NET subclass
					// is what Java calls.
					__this.ProduceMeasurement (name, category, count, totalValue, exclusiveValue, countUnit, valueUnit);
				}
#pragma warning restore 0169

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='CustomMetricProducer']/constructor[@name='CustomMetricProducer' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe CustomMetricProducer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when the Java object was already created and bound to this
					// wrapper.
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "()V";
					// StartCreateInstance produces the Java object for GetType(), and SetHandle
					// binds it to this wrapper before FinishCreateInstance completes construction.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

		}
}
