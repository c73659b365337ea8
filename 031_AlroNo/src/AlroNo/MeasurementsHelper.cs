/*
 * Exposes the static Java methods of one Java class to C# through JNI. Each wrapper converts its
 * managed arguments into JNI values and calls the Java method named by a "name.signature" key
 * through the shared _members table. It then releases any local references it created. Strings and
 * dictionaries become new Java objects whose local references are deleted in a finally block, so a
 * Java exception thrown by the call does not leak them. Wrapper objects pass their existing
 * handles and are held with GC.KeepAlive until the call has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AlroNo
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']"
	[global::Android.Runtime.RegisterAttribute ("com/newrelic/agent/android/MeasurementsHelper", DoNotGenerateAcw=true)]
	public class MeasurementsHelper : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the raw JNI class handle held by _members, the same handle that ThresholdClass
		/// reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so member lookups made through an instance of this
		/// wrapper resolve against this Java class and not the base Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle to the base Java.Lang.Object machinery; it must stay
		/// consistent with class_ref and ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is MeasurementsHelper itself
		/// because of the typeof argument in its initializer.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A single table, created once when the type is initialized, that maps the Java class path
		/// to this managed type and caches method lookups. Every static wrapper below calls through
		/// it, and the keys it receives must match the signatures in the RegisterAttribute lines
		/// exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/MeasurementsHelper", typeof (MeasurementsHelper));

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of javaReference or leaves it with the caller.
		/// </summary>
		protected MeasurementsHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/constructor[@name='MeasurementsHelper' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe MeasurementsHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already non-zero when this body runs, a Java object already backs this
			// wrapper and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java instance with the no-argument signature "()V"; GetType()
			// passes the actual runtime type, which may be a subclass, rather than a fixed
			// MeasurementsHelper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the returned local reference to this wrapper, so it is not
			// deleted separately here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must come after SetHandle, because it completes construction against this, which
			// only now holds the new handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='addCustomMetric' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[global::Android.Runtime.RegisterAttribute ("addCustomMetric", "(Ljava/lang/String;Ljava/lang/String;IDD)V", "")]
		public static unsafe void AddCustomMetric (string? name, string? category, int count, double totalValue, double exclusiveValue)
		{
			// Each string becomes a new Java string local reference; both are deleted in the
			// finally block whether the call succeeds or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_category = global::Android.Runtime.JNIEnv.NewString (category);
			try {
				// Five slots, filled in the order the signature (String, String, I, D, D) expects:
				// name, category, count, totalValue, exclusiveValue. Reordering them would pass
				// values into the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_category);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue (totalValue);
				__args [4] = new JniArgumentValue (exclusiveValue);
				// The lookup key is the Java method name, a dot, then the full JNI signature; this
				// is how the five-argument overload is told apart from the seven-argument one.
				_members.StaticMethods.InvokeVoidMethod ("addCustomMetric.(Ljava/lang/String;Ljava/lang/String;IDD)V", __args);
			} finally {
				// Runs even if the Java call throws, so the two string references created above
				// are always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_category);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='addCustomMetric' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='com.newrelic.agent.android.metric.MetricUnit'] and parameter[7][@type='com.newrelic.agent.android.metric.MetricUnit']]"
		[global::Android.Runtime.RegisterAttribute ("addCustomMetric", "(Ljava/lang/String;Ljava/lang/String;IDDLcom/newrelic/agent/android/metric/MetricUnit;Lcom/newrelic/agent/android/metric/MetricUnit;)V", "")]
		public static unsafe void AddCustomMetric (string? name, string? category, int count, double totalValue, double exclusiveValue, global::AlroNo.Metrics.MetricUnit? countUnit, global::AlroNo.Metrics.MetricUnit? valueUnit)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_category = global::Android.Runtime.JNIEnv.NewString (category);
			try {
				// Seven slots: the five values of the shorter overload, then the count unit and
				// the value unit, matching the two MetricUnit entries at the end of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_category);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue (totalValue);
				__args [4] = new JniArgumentValue (exclusiveValue);
				// A null unit is passed as IntPtr.Zero, which is Java null; otherwise the unit's
				// existing handle is borrowed, so nothing new is created and nothing is deleted
				// for it.
				__args [5] = new JniArgumentValue (countUnit == null ? IntPtr.Zero : ((global::Java.Lang.Object) countUnit).Handle);
				__args [6] = new JniArgumentValue (valueUnit == null ? IntPtr.Zero : ((global::Java.Lang.Object) valueUnit).Handle);
				_members.StaticMethods.InvokeVoidMethod ("addCustomMetric.(Ljava/lang/String;Ljava/lang/String;IDDLcom/newrelic/agent/android/metric/MetricUnit;Lcom/newrelic/agent/android/metric/MetricUnit;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_category);
				// Keeps both unit wrappers reachable until the Java call has finished, because
				// only their raw handles sit in the argument array and the wrapper could otherwise
				// be collected mid-call.
				GC.KeepAlive (countUnit);
				GC.KeepAlive (valueUnit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='addHttpError' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.api.common.TransactionData']]"
		[global::Android.Runtime.RegisterAttribute ("addHttpError", "(Lcom/newrelic/agent/android/api/common/TransactionData;)V", "")]
		public static unsafe void AddHttpError (global::AlroNo.Api.Common.TransactionData? transactionData)
		{
			// A single slot for the transaction data; no local references are created here, so no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes Java null; otherwise the wrapper's own handle is borrowed.
			__args [0] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : transactionData.Handle);
			_members.StaticMethods.InvokeVoidMethod ("addHttpError.(Lcom/newrelic/agent/android/api/common/TransactionData;)V", __args);
			// Holds transactionData alive up to this point so its handle stays valid for the whole
			// call.
			GC.KeepAlive (transactionData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='addHttpError' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("addHttpError", "(Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void AddHttpError (string? url, string? httpMethod, int statusCode, int errorCode, string? responseBody, global::System.Collections.Generic.IDictionary<string, string>? @params)
		{
			// Three strings become new local references; the URL, method and body are all released
			// in the finally block.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native_httpMethod = global::Android.Runtime.JNIEnv.NewString (httpMethod);
			IntPtr native_responseBody = global::Android.Runtime.JNIEnv.NewString (responseBody);
			// Copies the dictionary into a Java Map and returns a local reference to it, which
			// must be deleted like the strings.
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {
				// Six slots, matching (String, String, I, I, String, Map): two strings,
				// statusCode, errorCode, the body and then the map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_httpMethod);
				__args [2] = new JniArgumentValue (statusCode);
				__args [3] = new JniArgumentValue (errorCode);
				__args [4] = new JniArgumentValue (native_responseBody);
				__args [5] = new JniArgumentValue (native_params);
				_members.StaticMethods.InvokeVoidMethod ("addHttpError.(Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Ljava/util/Map;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpMethod);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseBody);
				// The Map reference from ToLocalJniHandle is a local reference created here, so it
				// is deleted alongside the strings.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
				// Keeps the source dictionary reachable until the call and the cleanup have
				// finished.
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='addHttpError' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("addHttpError", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void AddHttpError (string? url, string? httpMethod, int statusCode, string? responseBody, global::System.Collections.Generic.IDictionary<string, string>? @params)
		{
			// Same conversion as the overload above, but this one takes no errorCode.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native_httpMethod = global::Android.Runtime.JNIEnv.NewString (httpMethod);
			IntPtr native_responseBody = global::Android.Runtime.JNIEnv.NewString (responseBody);
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {
				// Five slots for (String, String, I, String, Map); the body now sits directly
				// after statusCode.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_httpMethod);
				__args [2] = new JniArgumentValue (statusCode);
				__args [3] = new JniArgumentValue (native_responseBody);
				__args [4] = new JniArgumentValue (native_params);
				// Without the second int, this key selects a different Java overload than the
				// six-argument call above.
				_members.StaticMethods.InvokeVoidMethod ("addHttpError.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/util/Map;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpMethod);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseBody);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='addHttpError' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[6][@type='com.newrelic.agent.android.measurement.ThreadInfo']]"
		[global::Android.Runtime.RegisterAttribute ("addHttpError", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/util/Map;Lcom/newrelic/agent/android/measurement/ThreadInfo;)V", "")]
		public static unsafe void AddHttpError (string? url, string? httpMethod, int statusCode, string? responseBody, global::System.Collections.Generic.IDictionary<string, string>? @params, global::AlroNo.Measurements.ThreadInfo? threadInfo)
		{
			// Same as the five-argument overload, plus a trailing ThreadInfo that is passed by
			// borrowed handle rather than converted.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native_httpMethod = global::Android.Runtime.JNIEnv.NewString (httpMethod);
			IntPtr native_responseBody = global::Android.Runtime.JNIEnv.NewString (responseBody);
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {
				// Six slots: the five of the shorter overload, then threadInfo, matching the
				// ThreadInfo entry last in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_httpMethod);
				__args [2] = new JniArgumentValue (statusCode);
				__args [3] = new JniArgumentValue (native_responseBody);
				__args [4] = new JniArgumentValue (native_params);
				// Null threadInfo is passed as Java null; otherwise its existing handle is
				// borrowed and not deleted afterwards.
				__args [5] = new JniArgumentValue (threadInfo == null ? IntPtr.Zero : threadInfo.Handle);
				_members.StaticMethods.InvokeVoidMethod ("addHttpError.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/util/Map;Lcom/newrelic/agent/android/measurement/ThreadInfo;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpMethod);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseBody);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
				GC.KeepAlive (@params);
				// threadInfo, like @params, is kept alive because only its raw handle was handed
				// to the Java call.
				GC.KeepAlive (threadInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='addHttpTransaction' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.http.HttpTransactionMeasurement']]"
		[global::Android.Runtime.RegisterAttribute ("addHttpTransaction", "(Lcom/newrelic/agent/android/measurement/http/HttpTransactionMeasurement;)V", "")]
		public static unsafe void AddHttpTransaction (global::AlroNo.Measurements.Http.HttpTransactionMeasurement? transactionMeasurement)
		{
			// One slot holding the measurement's handle, or Java null when transactionMeasurement
			// is null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (transactionMeasurement == null ? IntPtr.Zero : transactionMeasurement.Handle);
			// The key carries the full signature, so the Java method must accept exactly one
			// HttpTransactionMeasurement.
			_members.StaticMethods.InvokeVoidMethod ("addHttpTransaction.(Lcom/newrelic/agent/android/measurement/http/HttpTransactionMeasurement;)V", __args);
			// Keeps the measurement wrapper reachable until the call has returned.
			GC.KeepAlive (transactionMeasurement);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='addMeasurementConsumer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.consumer.MeasurementConsumer']]"
		[global::Android.Runtime.RegisterAttribute ("addMeasurementConsumer", "(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V", "")]
		public static unsafe void AddMeasurementConsumer (global::AlroNo.Measurements.Consumers.IMeasurementConsumer? measurementConsumer)
		{
			// The consumer is an interface, so its handle is reached by casting it to
			// Java.Lang.Object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast throws InvalidCastException if an implementation does not derive from
			// Java.Lang.Object; ?. and ?? turn a null consumer into IntPtr.Zero.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) measurementConsumer)?.Handle ?? IntPtr.Zero);
			_members.StaticMethods.InvokeVoidMethod ("addMeasurementConsumer.(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V", __args);
			// Holds the consumer alive for the duration of the call, since only its handle was
			// passed.
			GC.KeepAlive (measurementConsumer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='addMeasurementProducer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.producer.MeasurementProducer']]"
		[global::Android.Runtime.RegisterAttribute ("addMeasurementProducer", "(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V", "")]
		public static unsafe void AddMeasurementProducer (global::AlroNo.Measurements.Producers.IMeasurementProducer? measurementProducer)
		{
			// Same cast-and-borrow pattern as AddMeasurementConsumer, applied to a producer
			// interface.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) measurementProducer)?.Handle ?? IntPtr.Zero);
			_members.StaticMethods.InvokeVoidMethod ("addMeasurementProducer.(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V", __args);
			GC.KeepAlive (measurementProducer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='addTracedMethod' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.tracing.Trace']]"
		[global::Android.Runtime.RegisterAttribute ("addTracedMethod", "(Lcom/newrelic/agent/android/tracing/Trace;)V", "")]
		public static unsafe void AddTracedMethod (global::AlroNo.Tracing.Trace? trace)
		{
			// Trace is a class wrapper, so its Handle is read directly without a cast; null
			// becomes IntPtr.Zero.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (trace == null ? IntPtr.Zero : trace.Handle);
			_members.StaticMethods.InvokeVoidMethod ("addTracedMethod.(Lcom/newrelic/agent/android/tracing/Trace;)V", __args);
			GC.KeepAlive (trace);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='broadcast' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("broadcast", "()V", "")]
		public static unsafe void Broadcast ()
		{
			// A method with no parameters passes null instead of an argument array.
			_members.StaticMethods.InvokeVoidMethod ("broadcast.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='endActivity' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.activity.MeasuredActivity']]"
		[global::Android.Runtime.RegisterAttribute ("endActivity", "(Lcom/newrelic/agent/android/activity/MeasuredActivity;)V", "")]
		public static unsafe void EndActivity (global::AlroNo.Activity.IMeasuredActivity? activity)
		{
			// The activity interface is cast to Java.Lang.Object to reach its handle, with null
			// mapped to IntPtr.Zero.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) activity)?.Handle ?? IntPtr.Zero);
			_members.StaticMethods.InvokeVoidMethod ("endActivity.(Lcom/newrelic/agent/android/activity/MeasuredActivity;)V", __args);
			GC.KeepAlive (activity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='endActivity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("endActivity", "(Ljava/lang/String;)V", "")]
		public static unsafe void EndActivity (string? activityName)
		{
			// This overload identifies the activity by name, so a new Java string is created and
			// released in the finally block.
			IntPtr native_activityName = global::Android.Runtime.JNIEnv.NewString (activityName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activityName);
				_members.StaticMethods.InvokeVoidMethod ("endActivity.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='endActivityWithoutMeasurement' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.activity.MeasuredActivity']]"
		[global::Android.Runtime.RegisterAttribute ("endActivityWithoutMeasurement", "(Lcom/newrelic/agent/android/activity/MeasuredActivity;)V", "")]
		public static unsafe void EndActivityWithoutMeasurement (global::AlroNo.Activity.IMeasuredActivity? activity)
		{
			// Same argument handling as EndActivity(IMeasuredActivity), but the key calls
			// endActivityWithoutMeasurement.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) activity)?.Handle ?? IntPtr.Zero);
			_members.StaticMethods.InvokeVoidMethod ("endActivityWithoutMeasurement.(Lcom/newrelic/agent/android/activity/MeasuredActivity;)V", __args);
			GC.KeepAlive (activity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='initialize' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("initialize", "()V", "")]
		public static unsafe void Initialize ()
		{
			// Takes no arguments; any effect is entirely on the Java side.
			_members.StaticMethods.InvokeVoidMethod ("initialize.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='process' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("process", "()V", "")]
		public static unsafe void Process ()
		{
			// Takes no arguments, like Initialize and Shutdown, so no references are created or
			// released.
			_members.StaticMethods.InvokeVoidMethod ("process.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='removeMeasurementConsumer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.consumer.MeasurementConsumer']]"
		[global::Android.Runtime.RegisterAttribute ("removeMeasurementConsumer", "(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V", "")]
		public static unsafe void RemoveMeasurementConsumer (global::AlroNo.Measurements.Consumers.IMeasurementConsumer? measurementConsumer)
		{
			// The consumer handle is found the same way as in AddMeasurementConsumer, through a
			// cast to Java.Lang.Object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) measurementConsumer)?.Handle ?? IntPtr.Zero);
			_members.StaticMethods.InvokeVoidMethod ("removeMeasurementConsumer.(Lcom/newrelic/agent/android/measurement/consumer/MeasurementConsumer;)V", __args);
			GC.KeepAlive (measurementConsumer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='removeMeasurementProducer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.producer.MeasurementProducer']]"
		[global::Android.Runtime.RegisterAttribute ("removeMeasurementProducer", "(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V", "")]
		public static unsafe void RemoveMeasurementProducer (global::AlroNo.Measurements.Producers.IMeasurementProducer? measurementProducer)
		{
			// The producer handle is found the same way as in AddMeasurementProducer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) measurementProducer)?.Handle ?? IntPtr.Zero);
			_members.StaticMethods.InvokeVoidMethod ("removeMeasurementProducer.(Lcom/newrelic/agent/android/measurement/producer/MeasurementProducer;)V", __args);
			GC.KeepAlive (measurementProducer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='renameActivity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("renameActivity", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void RenameActivity (string? oldName, string? newName)
		{
			// oldName fills the first slot and newName the second; swapping them would swap their
			// meaning on the Java side.
			IntPtr native_oldName = global::Android.Runtime.JNIEnv.NewString (oldName);
			IntPtr native_newName = global::Android.Runtime.JNIEnv.NewString (newName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_oldName);
				__args [1] = new JniArgumentValue (native_newName);
				_members.StaticMethods.InvokeVoidMethod ("renameActivity.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='setBroadcastNewMeasurements' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("setBroadcastNewMeasurements", "(Z)V", "")]
		public static unsafe void SetBroadcastNewMeasurements (bool broadcast)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is passed as a JNI boolean, matching the Z in the signature.
			__args [0] = new JniArgumentValue (broadcast);
			_members.StaticMethods.InvokeVoidMethod ("setBroadcastNewMeasurements.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='shutdown' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("shutdown", "()V", "")]
		public static unsafe void Shutdown ()
		{
			// Takes no arguments and passes null for the argument array.
			_members.StaticMethods.InvokeVoidMethod ("shutdown.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='MeasurementsHelper']/method[@name='startActivity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("startActivity", "(Ljava/lang/String;)Lcom/newrelic/agent/android/activity/MeasuredActivity;", "")]
		public static unsafe global::AlroNo.Activity.IMeasuredActivity? StartActivity (string? activityName)
		{
			IntPtr native_activityName = global::Android.Runtime.JNIEnv.NewString (activityName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activityName);
				// InvokeObjectMethod returns a local reference to the Java result, unlike the void
				// calls above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("startActivity.(Ljava/lang/String;)Lcom/newrelic/agent/android/activity/MeasuredActivity;", __args);
				// TransferLocalRef gives the returned reference to the wrapper that GetObject
				// produces. The return inside try still runs the finally block, which deletes only
				// the argument string and not the result.
				return global::Java.Lang.Object.GetObject<global::AlroNo.Activity.IMeasuredActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityName);
			}
		}
	}
}
