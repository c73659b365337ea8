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

namespace AlroNo.Measurements.Producers
{
	public partial interface IMeasurementProducer : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/interface[@name='MeasurementProducer']/method[@name='drainMeasurements' and count(parameter)=0]"
		[global::Android.Runtime.Register ("drainMeasurements", "()Ljava/util/Collection;", "GetDrainMeasurementsHandler:AlroNo.Measurements.Producers.IMeasurementProducerInvoker, AlroNo.Android")]
		global::System.Collections.Generic.ICollection<global::AlroNo.Measurements.IMeasurement> DrainMeasurements ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/interface[@name='MeasurementProducer']/method[@name='produceMeasurement' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.Measurement']]"
		[global::Android.Runtime.Register ("produceMeasurement", "(Lcom/newrelic/agent/android/measurement/Measurement;)V", "GetProduceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler:AlroNo.Measurements.Producers.IMeasurementProducerInvoker, AlroNo.Android")]
		void ProduceMeasurement (global::AlroNo.Measurements.IMeasurement p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/interface[@name='MeasurementProducer']/method[@name='produceMeasurements' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.newrelic.agent.android.measurement.Measurement&gt;']]"
		[global::Android.Runtime.Register ("produceMeasurements", "(Ljava/util/Collection;)V", "GetProduceMeasurements_Ljava_util_Collection_Handler:AlroNo.Measurements.Producers.IMeasurementProducerInvoker, AlroNo.Android")]
		void ProduceMeasurements (global::System.Collections.Generic.ICollection<global::AlroNo.Measurements.IMeasurement> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/interface[@name='MeasurementProducer']/property[@name='measurementType']"
		global::AlroNo.Measurements.MeasurementType MeasurementType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/interface[@name='MeasurementProducer']/method[@name='getMeasurementType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMeasurementType", "()Lcom/newrelic/agent/android/measurement/MeasurementType;", "GetGetMeasurementTypeHandler:AlroNo.Measurements.Producers.IMeasurementProducerInvoker, AlroNo.Android")]
			get;
		}
	}
}
