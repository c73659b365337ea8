/*
 * Binds a Java interface for objects that take in IMeasurement values, either one at a time
 * through ConsumeMeasurement or as a batch through ConsumeMeasurements. Through the
 * MeasurementType property, each object reports which type of measurement it handles. A managed
 * implementation can be passed to Java, and Java's calls are routed back to C# through the
 * handlers named in the Register attributes.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Media;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Java.Interop;
using Java.Lang;

namespace AlroNo.Measurements.Consumers
{
	/// <summary>
	/// In C#, ConsumeMeasurements is typed with ICollection&lt;IMeasurement&gt;, but its JNI
	/// signature names only the raw java.util.Collection because Java erases generic type
	/// arguments. The element type therefore exists only on the managed side. ConsumeMeasurement
	/// takes a single object and returns void. MeasurementType has only a getter, bound to
	/// getMeasurementType, which returns a MeasurementType object.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/consumer/MeasurementConsumer", "", "AlroNo.Measurements.Consumers.IMeasurementConsumerInvoker")]
	public interface IMeasurementConsumer : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/interface[@name='MeasurementConsumer']/method[@name='consumeMeasurement' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.Measurement']]"
		[global::Android.Runtime.Register ("consumeMeasurement", "(Lcom/newrelic/agent/android/measurement/Measurement;)V", "GetConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler:AlroNo.Measurements.Consumers.IMeasurementConsumerInvoker, AlroNo.Android")]
		void ConsumeMeasurement (global::AlroNo.Measurements.IMeasurement p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/interface[@name='MeasurementConsumer']/method[@name='consumeMeasurements' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.newrelic.agent.android.measurement.Measurement&gt;']]"
		[global::Android.Runtime.Register ("consumeMeasurements", "(Ljava/util/Collection;)V", "GetConsumeMeasurements_Ljava_util_Collection_Handler:AlroNo.Measurements.Consumers.IMeasurementConsumerInvoker, AlroNo.Android")]
		void ConsumeMeasurements (global::System.Collections.Generic.ICollection<global::AlroNo.Measurements.IMeasurement> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/interface[@name='MeasurementConsumer']/property[@name='measurementType']"
		global::AlroNo.Measurements.MeasurementType MeasurementType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/interface[@name='MeasurementConsumer']/method[@name='getMeasurementType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMeasurementType", "()Lcom/newrelic/agent/android/measurement/MeasurementType;", "GetGetMeasurementTypeHandler:AlroNo.Measurements.Consumers.IMeasurementConsumerInvoker, AlroNo.Android")]
			get;
		}
	}
}
