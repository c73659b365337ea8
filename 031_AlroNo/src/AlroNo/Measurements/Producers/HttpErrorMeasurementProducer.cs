/*
 * Wraps a Java HTTP-error producer class so managed code can create one and hand it error reports,
 * and so Java calls on a managed subclass reach its overrides. Managed calls go outward: each
 * ProduceMeasurement overload turns its arguments into JNI values and invokes the Java method
 * through the shared _members table. Java calls come inward through a cached delegate, whose n_
 * method rebuilds managed objects from the raw handles and then calls the same virtual method.
 * Both directions rely on _members, which binds this type to one Java class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using AlroNo.Measurements.Http;

namespace AlroNo.Measurements.Producers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='HttpErrorMeasurementProducer']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/measurement/producer/HttpErrorMeasurementProducer", DoNotGenerateAcw=true)]
    public partial class HttpErrorMeasurementProducer : global::AlroNo.Measurements.Producers.BaseMeasurementProducer
    {

		/// <summary>
		/// One peer-member table for the whole type, keyed by the Java class name; every instance
		/// creates, looks up and invokes Java methods through it, so the string must match the Java
		/// class exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/measurement/producer/HttpErrorMeasurementProducer", typeof (HttpErrorMeasurementProducer));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table on each access rather than
		/// stored per instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper binds to the runtime, taken from the same shared
		/// table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is this exact class; the member table makes a virtual Java call only
		/// when the instance's type equals it and a non-virtual call otherwise, so a managed
		/// subclass that overrides ProduceMeasurement and calls base reaches the Java code instead
		/// of looping back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected HttpErrorMeasurementProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='HttpErrorMeasurementProducer']/constructor[@name='HttpErrorMeasurementProducer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HttpErrorMeasurementProducer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base is given IntPtr.Zero, so a non-zero Handle here means the Java side has already
			// created and bound this instance, and a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass is created as its own Java
			// class rather than this one; the returned local reference is handed to the wrapper
			// before FinishCreateInstance, which needs the bound Handle to complete construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='HttpErrorMeasurementProducer']/field[@name='HTTP_METHOD_PARAMS_KEY']"
		[Register ("HTTP_METHOD_PARAMS_KEY")]
		public const string HttpMethodParamsKey = (string) "http_method";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='HttpErrorMeasurementProducer']/field[@name='WAN_TYPE_PARAMS_KEY']"
		[Register ("WAN_TYPE_PARAMS_KEY")]
		public const string WanTypeParamsKey = (string) "wan_type";

		/// <summary>
		/// Cached callback for Java calls to produceMeasurement with an HttpErrorMeasurement; it is
		/// built on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpErrorMeasurement_;
#pragma warning disable 0169
		static Delegate GetProduceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpErrorMeasurement_Handler ()
		{
			if (cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpErrorMeasurement_ == null)
				cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpErrorMeasurement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProduceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpErrorMeasurement_);
			return cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpErrorMeasurement_;
		}

		/// <summary>
		/// Entry point from Java. Both handles belong to the Java caller, hence DoNotTransfer, and
		/// the call goes through the virtual method so that a managed override runs.
		/// </summary>
		static void n_ProduceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpErrorMeasurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpErrorMeasurement)
		{
			global::AlroNo.Measurements.Producers.HttpErrorMeasurementProducer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.HttpErrorMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AlroNo.Measurements.Http.HttpErrorMeasurement httpErrorMeasurement = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Http.HttpErrorMeasurement> (native_httpErrorMeasurement, JniHandleOwnership.DoNotTransfer);
			__this.ProduceMeasurement (httpErrorMeasurement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='HttpErrorMeasurementProducer']/method[@name='produceMeasurement' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.http.HttpErrorMeasurement']]"
		[Register ("produceMeasurement", "(Lcom/newrelic/agent/android/measurement/http/HttpErrorMeasurement;)V", "GetProduceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpErrorMeasurement_Handler")]
		public virtual unsafe void ProduceMeasurement (global::AlroNo.Measurements.Http.HttpErrorMeasurement httpErrorMeasurement)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null measurement is sent as a Java null reference.
			__args [0] = new JniArgumentValue (httpErrorMeasurement == null ? IntPtr.Zero : ((global::Java.Lang.Object) httpErrorMeasurement).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("produceMeasurement.(Lcom/newrelic/agent/android/measurement/http/HttpErrorMeasurement;)V", this, __args);
			// Keeps the managed wrapper reachable until the Java call returns, so its handle is
			// not released by a collection partway through the call.
			global::System.GC.KeepAlive (httpErrorMeasurement);
		}

		static Delegate cb_produceMeasurement_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_util_Map_Lcom_newrelic_agent_android_measurement_ThreadInfo_;
#pragma warning disable 0169
		static Delegate GetProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_util_Map_Lcom_newrelic_agent_android_measurement_ThreadInfo_Handler ()
		{
			if (cb_produceMeasurement_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_util_Map_Lcom_newrelic_agent_android_measurement_ThreadInfo_ == null)
				cb_produceMeasurement_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_util_Map_Lcom_newrelic_agent_android_measurement_ThreadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr>) n_ProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_util_Map_Lcom_newrelic_agent_android_measurement_ThreadInfo_);
			return cb_produceMeasurement_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_util_Map_Lcom_newrelic_agent_android_measurement_ThreadInfo_;
		}

		/// <summary>
		/// Rebuilds each argument from the Java caller's references without taking ownership: the
		/// strings are copied into managed strings, the map is wrapped as a string dictionary, and
		/// the two ints pass through unchanged.
		/// </summary>
		static void n_ProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_util_Map_Lcom_newrelic_agent_android_measurement_ThreadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlString, IntPtr native_httpMethod, int statusCode, int errorCode, IntPtr native_responseBody, IntPtr native__params, IntPtr native_threadInfo)
		{
			global::AlroNo.Measurements.Producers.HttpErrorMeasurementProducer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.HttpErrorMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string urlString = JNIEnv.GetString (native_urlString, JniHandleOwnership.DoNotTransfer);
			string httpMethod = JNIEnv.GetString (native_httpMethod, JniHandleOwnership.DoNotTransfer);
			string responseBody = JNIEnv.GetString (native_responseBody, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> _params = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			global::AlroNo.Measurements.ThreadInfo threadInfo = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.ThreadInfo> (native_threadInfo, JniHandleOwnership.DoNotTransfer);
			__this.ProduceMeasurement (urlString, httpMethod, statusCode, errorCode, responseBody, _params, threadInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='HttpErrorMeasurementProducer']/method[@name='produceMeasurement' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.util.Map'] and parameter[7][@type='com.newrelic.agent.android.measurement.ThreadInfo']]"
		[Register ("produceMeasurement", "(Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Ljava/util/Map;Lcom/newrelic/agent/android/measurement/ThreadInfo;)V", "GetProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_util_Map_Lcom_newrelic_agent_android_measurement_ThreadInfo_Handler")]
		public virtual unsafe void ProduceMeasurement (string urlString, string httpMethod, int statusCode, int errorCode, string responseBody, global::System.Collections.Generic.IDictionary<string, string> @params, global::AlroNo.Measurements.ThreadInfo threadInfo)
		{
			// Each string and the dictionary becomes a new local reference that this method owns.
			// They are created before the try, and the finally releases all four whether the Java
			// call returns or throws, because local references pile up until the thread goes back
			// to Java.
			IntPtr native_urlString = JNIEnv.NewString (urlString);
			IntPtr native_httpMethod = JNIEnv.NewString (httpMethod);
			IntPtr native_responseBody = JNIEnv.NewString (responseBody);
			IntPtr native__params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {
				// Slots follow the JNI signature order String, String, int, int, String, Map,
				// ThreadInfo; a value placed in the wrong slot reaches Java as the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_urlString);
				__args [1] = new JniArgumentValue (native_httpMethod);
				__args [2] = new JniArgumentValue (statusCode);
				__args [3] = new JniArgumentValue (errorCode);
				__args [4] = new JniArgumentValue (native_responseBody);
				__args [5] = new JniArgumentValue (native__params);
				// A null threadInfo is sent as a Java null.
				__args [6] = new JniArgumentValue (threadInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) threadInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("produceMeasurement.(Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Ljava/util/Map;Lcom/newrelic/agent/android/measurement/ThreadInfo;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlString);
				JNIEnv.DeleteLocalRef (native_httpMethod);
				JNIEnv.DeleteLocalRef (native_responseBody);
				JNIEnv.DeleteLocalRef (native__params);
				// The dictionary and threadInfo wrappers stay reachable until the Java call has
				// finished with their handles.
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (threadInfo);
			}
		}

    }
}
