/*
 * Declares a Java interface that exposes an activity's timing and measurement state: start and end
 * times, starting and ending measurements and threads, a measurement pool, names, and finished and
 * auto-instrumented flags. Finish is the only method and Name is the only settable property. The
 * interface's Register attribute names IMeasuredActivityInvoker, which wraps Java objects that
 * arrive typed as this interface. Each member's Register attribute carries the Java method name,
 * its JNI signature, and a connector that bridges Java calls into a managed implementation.
 * Implementers must also be Java peers, because the interface extends IJavaObject and
 * IJavaPeerable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Activity {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']"
	[Register ("com/newrelic/agent/android/activity/MeasuredActivity", "", "AlroNo.Activity.IMeasuredActivityInvoker")]
	public partial interface IMeasuredActivity : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='getBackgroundMetricName' and count(parameter)=0]"
		string BackgroundMetricName {
			// The signature ()Ljava/lang/String; means no arguments and a Java String result,
			// which surfaces as a managed string. The text after the signature names the handler
			// getter on the invoker type that a managed implementation is called through.
			[Register ("getBackgroundMetricName", "()Ljava/lang/String;", "GetGetBackgroundMetricNameHandler:AlroNo.Activity.IMeasuredActivityInvoker, AlroNo.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='getEndTime' and count(parameter)=0]"
		long EndTime {
			// The signature ()J returns a Java long. EndTime and StartTime share that type, so
			// their difference is a long in whatever unit the Java side uses for both.
			[Register ("getEndTime", "()J", "GetGetEndTimeHandler:AlroNo.Activity.IMeasuredActivityInvoker, AlroNo.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='getEndingMeasurement' and count(parameter)=0]"
		global::AlroNo.Measurements.IMeasurement EndingMeasurement {
			// The return type is the interface IMeasurement rather than a class, so the Java
			// object comes back through that interface's wrapper and not as a concrete type.
			[Register ("getEndingMeasurement", "()Lcom/newrelic/agent/android/measurement/Measurement;", "GetGetEndingMeasurementHandler:AlroNo.Activity.IMeasuredActivityInvoker, AlroNo.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='getEndingThread' and count(parameter)=0]"
		global::AlroNo.Measurements.ThreadInfo EndingThread {
			// ThreadInfo is a class binding, so the Java object that getEndingThread returns is
			// wrapped in that managed type. StartingThread gives the counterpart for the beginning
			// of the activity.
			[Register ("getEndingThread", "()Lcom/newrelic/agent/android/measurement/ThreadInfo;", "GetGetEndingThreadHandler:AlroNo.Activity.IMeasuredActivityInvoker, AlroNo.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='isAutoInstrumented' and count(parameter)=0]"
		bool IsAutoInstrumented {
			// The signature ()Z maps a Java boolean to bool. The Is prefix corresponds to the Java
			// isAutoInstrumented getter, not to a get method.
			[Register ("isAutoInstrumented", "()Z", "GetIsAutoInstrumentedHandler:AlroNo.Activity.IMeasuredActivityInvoker, AlroNo.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='isFinished' and count(parameter)=0]"
		bool IsFinished {
			// No setter is declared, so managed callers can only read this state and cannot set it
			// through the interface.
			[Register ("isFinished", "()Z", "GetIsFinishedHandler:AlroNo.Activity.IMeasuredActivityInvoker, AlroNo.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='getMeasurementPool' and count(parameter)=0]"
		global::AlroNo.Measurements.MeasurementPool MeasurementPool {
			// Unlike the single starting and ending measurements, this property returns a pool
			// object, wrapped in the MeasurementPool class binding.
			[Register ("getMeasurementPool", "()Lcom/newrelic/agent/android/measurement/MeasurementPool;", "GetGetMeasurementPoolHandler:AlroNo.Activity.IMeasuredActivityInvoker, AlroNo.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='getMetricName' and count(parameter)=0]"
		string MetricName {
			// MetricName and BackgroundMetricName share the same ()Ljava/lang/String; signature
			// but map to different Java methods, so their connector names must stay distinct.
			[Register ("getMetricName", "()Ljava/lang/String;", "GetGetMetricNameHandler:AlroNo.Activity.IMeasuredActivityInvoker, AlroNo.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// Name is the only property with both accessors: get maps to getName, and set maps to
			// setName.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:AlroNo.Activity.IMeasuredActivityInvoker, AlroNo.Android")] get;
			// The signature (Ljava/lang/String;)V takes one String and returns nothing. A separate
			// connector is registered for it, so an implementation must supply the setter as well
			// as the getter.
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:AlroNo.Activity.IMeasuredActivityInvoker, AlroNo.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='getStartTime' and count(parameter)=0]"
		long StartTime {
			// Each of StartTime and EndTime is read through its own JNI call. Reading both
			// therefore does not give one consistent snapshot if the Java object changes in
			// between.
			[Register ("getStartTime", "()J", "GetGetStartTimeHandler:AlroNo.Activity.IMeasuredActivityInvoker, AlroNo.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='getStartingMeasurement' and count(parameter)=0]"
		global::AlroNo.Measurements.IMeasurement StartingMeasurement {
			// This has the same IMeasurement return type as EndingMeasurement, and the two form
			// the before and after pair for the activity.
			[Register ("getStartingMeasurement", "()Lcom/newrelic/agent/android/measurement/Measurement;", "GetGetStartingMeasurementHandler:AlroNo.Activity.IMeasuredActivityInvoker, AlroNo.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='getStartingThread' and count(parameter)=0]"
		global::AlroNo.Measurements.ThreadInfo StartingThread {
			// Returns the same ThreadInfo class binding as EndingThread, read through its own
			// getter.
			[Register ("getStartingThread", "()Lcom/newrelic/agent/android/measurement/ThreadInfo;", "GetGetStartingThreadHandler:AlroNo.Activity.IMeasuredActivityInvoker, AlroNo.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler:AlroNo.Activity.IMeasuredActivityInvoker, AlroNo.Android")]
		void Finish ();
	}
}
