/*
 * Wraps a Java producer class that records network transactions, taking either a ready transaction
 * object or the raw request figures. Each ProduceMeasurement overload turns its arguments into JNI
 * values and calls the Java method through the shared member table. Java calls reach managed
 * overrides through the cached delegates and n_ methods. The nine-argument overload depends on its
 * arguments matching the order of its JNI signature, and it releases every Java string it creates.
 */
using System;
using Android.Runtime;
using Java.Interop;
using AlroNo.Measurements.Http;

namespace AlroNo.Measurements.Producers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='NetworkMeasurementProducer']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/measurement/producer/NetworkMeasurementProducer", DoNotGenerateAcw=true)]
    public partial class NetworkMeasurementProducer : global::AlroNo.Measurements.Producers.BaseMeasurementProducer
    {

		/// <summary>
		/// Shared by all instances and keyed by the Java class name; creation and both
		/// ProduceMeasurement calls go through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/measurement/producer/NetworkMeasurementProducer", typeof (NetworkMeasurementProducer));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType bind this wrapper to the exact Java class and managed
		/// type. When the instance is a managed subclass, the member table calls Java
		/// non-virtually, so a base call from an override does not loop back into it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected NetworkMeasurementProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='NetworkMeasurementProducer']/constructor[@name='NetworkMeasurementProducer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NetworkMeasurementProducer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only when the Java side has already bound this instance, so no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type lets a managed subclass be created as its own Java class, and the
			// handle is set before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		static Delegate cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpTransactionMeasurement_;
#pragma warning disable 0169
		static Delegate GetProduceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpTransactionMeasurement_Handler ()
		{
			if (cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpTransactionMeasurement_ == null)
				cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpTransactionMeasurement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProduceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpTransactionMeasurement_);
			return cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpTransactionMeasurement_;
		}

		/// <summary>
		/// The handles belong to the Java caller, hence DoNotTransfer; the virtual call lets a
		/// managed override run.
		/// </summary>
		static void n_ProduceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpTransactionMeasurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionMeasurement)
		{
			global::AlroNo.Measurements.Producers.NetworkMeasurementProducer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.NetworkMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AlroNo.Measurements.Http.HttpTransactionMeasurement transactionMeasurement = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Http.HttpTransactionMeasurement> (native_transactionMeasurement, JniHandleOwnership.DoNotTransfer);
			__this.ProduceMeasurement (transactionMeasurement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='NetworkMeasurementProducer']/method[@name='produceMeasurement' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.http.HttpTransactionMeasurement']]"
		[Register ("produceMeasurement", "(Lcom/newrelic/agent/android/measurement/http/HttpTransactionMeasurement;)V", "GetProduceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpTransactionMeasurement_Handler")]
		public virtual unsafe void ProduceMeasurement (global::AlroNo.Measurements.Http.HttpTransactionMeasurement transactionMeasurement)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null transactionMeasurement is sent as a Java null.
			__args [0] = new JniArgumentValue (transactionMeasurement == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionMeasurement).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("produceMeasurement.(Lcom/newrelic/agent/android/measurement/http/HttpTransactionMeasurement;)V", this, __args);
			// Keeps the wrapper reachable until the Java call returns, so its handle stays valid.
			global::System.GC.KeepAlive (transactionMeasurement);
		}

		/// <summary>
		/// Callback cached for Java calls to the nine-argument overload. Its delegate type lists
		/// the JNI environment, the Java object and then the parameters in signature order, and it
		/// must match n_ below.
		/// </summary>
		static Delegate cb_produceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String_Handler ()
		{
			if (cb_produceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String_ == null)
				cb_produceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, long, double, long, long, IntPtr>) n_ProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String_);
			return cb_produceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String_;
		}

		/// <summary>
		/// Strings are copied into managed strings from the caller's references, while the ints,
		/// longs and the double arrive as plain values.
		/// </summary>
		static void n_ProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlString, IntPtr native_httpMethod, int statusCode, int errorCode, long startTime, double totalTime, long bytesSent, long bytesReceived, IntPtr native_appData)
		{
			global::AlroNo.Measurements.Producers.NetworkMeasurementProducer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Measurements.Producers.NetworkMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string urlString = JNIEnv.GetString (native_urlString, JniHandleOwnership.DoNotTransfer);
			string httpMethod = JNIEnv.GetString (native_httpMethod, JniHandleOwnership.DoNotTransfer);
			string appData = JNIEnv.GetString (native_appData, JniHandleOwnership.DoNotTransfer);
			__this.ProduceMeasurement (urlString, httpMethod, statusCode, errorCode, startTime, totalTime, bytesSent, bytesReceived, appData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='NetworkMeasurementProducer']/method[@name='produceMeasurement' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='double'] and parameter[7][@type='long'] and parameter[8][@type='long'] and parameter[9][@type='java.lang.String']]"
		[Register ("produceMeasurement", "(Ljava/lang/String;Ljava/lang/String;IIJDJJLjava/lang/String;)V", "GetProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String_Handler")]
		public virtual unsafe void ProduceMeasurement (string urlString, string httpMethod, int statusCode, int errorCode, long startTime, double totalTime, long bytesSent, long bytesReceived, string appData)
		{
			// Three local string references are created here and freed in the finally even if the
			// Java call throws.
			IntPtr native_urlString = JNIEnv.NewString (urlString);
			IntPtr native_httpMethod = JNIEnv.NewString (httpMethod);
			IntPtr native_appData = JNIEnv.NewString (appData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_urlString);
				__args [1] = new JniArgumentValue (native_httpMethod);
				__args [2] = new JniArgumentValue (statusCode);
				__args [3] = new JniArgumentValue (errorCode);
				__args [4] = new JniArgumentValue (startTime);
				__args [5] = new JniArgumentValue (totalTime);
				__args [6] = new JniArgumentValue (bytesSent);
				__args [7] = new JniArgumentValue (bytesReceived);
				__args [8] = new JniArgumentValue (native_appData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("produceMeasurement.(Ljava/lang/String;Ljava/lang/String;IIJDJJLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlString);
				JNIEnv.DeleteLocalRef (native_httpMethod);
				JNIEnv.DeleteLocalRef (native_appData);
			}
		}

    }
}
