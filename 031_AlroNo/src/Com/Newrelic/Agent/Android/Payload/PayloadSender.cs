/*
 * Lets C# code use a Java abstract class that uploads a payload over an HTTP connection and
 * implements Java's Callable, and lets C# subclasses override its methods. Each Java method has a
 * C# member that calls into Java by JNI through the shared _members table. Each also has a static
 * n_ handler that Java calls into; its delegate is created on first request and cached in a cb_
 * field, and the handler forwards to the override on the managed object. Java fields such as the
 * configuration, timer and log are read and written directly by name and JNI signature. A nested
 * invoker wraps any Java completion handler so C# can call its two callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Payload {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/payload/PayloadSender", DoNotGenerateAcw=true)]
	public abstract class PayloadSender : global::Java.Lang.Object, global::Java.Util.Concurrent.ICallable {

		/// <summary>
		/// Each cb_ field caches the delegate built by the matching Get...Handler method. It stays
		/// null until the runtime first asks for that handler, and the same delegate is reused for
		/// every later request.
		/// </summary>
		static Delegate cb_getConnection;
		static Delegate cb_isSuccessfulResponse;
		static Delegate cb_getPayload;
		static Delegate cb_getProtocol;
		static Delegate cb_getResponseCode;
		static Delegate cb_call;
		static Delegate cb_onFailedUpload_Ljava_lang_String_;
		static Delegate cb_onRequestContent_Ljava_lang_String_;
		static Delegate cb_onRequestException_Ljava_lang_Exception_;
		static Delegate cb_onRequestResponse_Ljava_net_HttpURLConnection_;
		static Delegate cb_readStream_Ljava_io_InputStream_I;
		static Delegate cb_setPayload_arrayB;
		static Delegate cb_shouldRetry;
		static Delegate cb_shouldUploadOpportunistically;

		/// <summary>
		/// Has no managed body that calls Java, so a managed subclass must supply it. Java's
		/// getConnection reaches that override through n_GetConnection.
		/// </summary>
		protected abstract global::Java.Net.HttpURLConnection Connection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']/method[@name='getConnection' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConnection", "()Ljava/net/HttpURLConnection;", "GetGetConnectionHandler")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']/field[@name='agentConfiguration']"
		[Register ("agentConfiguration")]
		protected global::AlroNo.AgentConfiguration AgentConfiguration {
			get {
				// Reads the Java instance field by its "name.signature" key. The returned local
				// reference is handed over with TransferLocalRef, so it is released once wrapped,
				// and each read reflects whatever object the field holds at that moment.
				return global::Java.Lang.Object.GetObject<global::AlroNo.AgentConfiguration> (_members.InstanceFields.GetObjectValue ("agentConfiguration.Lcom/newrelic/agent/android/AgentConfiguration;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference is made only for the duration of the assignment. The finally
				// deletes it even if SetValue throws, and once the field is assigned it no longer
				// needs this reference.
				global::System.IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("agentConfiguration.Lcom/newrelic/agent/android/AgentConfiguration;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']/field[@name='log']"
		[Register ("log")]
		protected static global::AlroNo.Logging.IAgentLog Log {
			get {
				// The log is a static Java field and has no setter here, so C# code can read it
				// but cannot replace it.
				return global::Java.Lang.Object.GetObject<global::AlroNo.Logging.IAgentLog> (_members.StaticFields.GetObjectValue ("log.Lcom/newrelic/agent/android/logging/AgentLog;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']/field[@name='timer']"
		[Register ("timer")]
		protected global::AlroNo.Stats.TicToc Timer {
			get {
				// Same read pattern as AgentConfiguration: a fresh wrapper over the current field
				// value, with the local reference released after wrapping.
				return global::Java.Lang.Object.GetObject<global::AlroNo.Stats.TicToc> (_members.InstanceFields.GetObjectValue ("timer.Lcom/newrelic/agent/android/stats/TicToc;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Mirrors the AgentConfiguration setter, and the local reference is freed in the
				// finally whatever SetValue does.
				global::System.IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("timer.Lcom/newrelic/agent/android/stats/TicToc;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java class handle held by _members. The 'new' keyword hides the base class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, these report the Java class and managed type this wrapper
		/// binds. The runtime consults them when deciding how calls on an instance are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected PayloadSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']/constructor[@name='PayloadSender' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.newrelic.agent.android.AgentConfiguration']]"
		[Register (".ctor", "([BLcom/newrelic/agent/android/AgentConfiguration;)V", "")]
		public unsafe PayloadSender (byte[] payloadBytes, AlroNo.AgentConfiguration agentConfiguration)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java built
			// it and the runtime is creating its managed peer. In that case returning avoids
			// creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array, which is what the Java
			// constructor receives.
			IntPtr native_payloadBytes = JNIEnv.NewArray (payloadBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_payloadBytes);
				// A null configuration is passed as a null Java reference, not as an error.
				__args [1] = new JniArgumentValue (agentConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) agentConfiguration).Handle);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own Java class. SetHandle binds it to this wrapper before
				// FinishCreateInstance runs the Java constructor, so virtual calls made during
				// construction can reach this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLcom/newrelic/agent/android/AgentConfiguration;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLcom/newrelic/agent/android/AgentConfiguration;)V", this, __args);
			} finally {
				// Copies the Java array back into the caller's array so changes made by the Java
				// constructor become visible, then frees the local reference. All of this is
				// skipped when payloadBytes is null.
				if (payloadBytes != null) {
					JNIEnv.CopyArray (native_payloadBytes, payloadBytes);
					JNIEnv.DeleteLocalRef (native_payloadBytes);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']/constructor[@name='PayloadSender' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.AgentConfiguration']]"
		[Register (".ctor", "(Lcom/newrelic/agent/android/AgentConfiguration;)V", "")]
		public unsafe PayloadSender (AlroNo.AgentConfiguration agentConfiguration)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: if a Java object is already bound, no new one
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the configuration is passed, and null becomes a null Java reference.
			__args [0] = new JniArgumentValue (agentConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) agentConfiguration).Handle);
			// Allocate, bind, then construct, in the same order as the byte-array constructor, so
			// overrides reached during the Java constructor find this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/newrelic/agent/android/AgentConfiguration;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/newrelic/agent/android/AgentConfiguration;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']/constructor[@name='PayloadSender' and count(parameter)=2 and parameter[1][@type='com.newrelic.agent.android.payload.Payload'] and parameter[2][@type='com.newrelic.agent.android.AgentConfiguration']]"
		[Register (".ctor", "(Lcom/newrelic/agent/android/payload/Payload;Lcom/newrelic/agent/android/AgentConfiguration;)V", "")]
		public unsafe PayloadSender (global::Com.Newrelic.Agent.Android.Payload.Payload payload, AlroNo.AgentConfiguration agentConfiguration)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both payload and configuration map to their JNI handles, and either may be null,
			// which is sent as a null reference.
			__args [0] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
			__args [1] = new JniArgumentValue (agentConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) agentConfiguration).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/newrelic/agent/android/payload/Payload;Lcom/newrelic/agent/android/AgentConfiguration;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/newrelic/agent/android/payload/Payload;Lcom/newrelic/agent/android/AgentConfiguration;)V", this, __args);
		}

		/// <summary>
		/// This is the handler name given in the Register attribute on Connection. The runtime
		/// calls it when binding a managed subclass so that Java's getConnection runs
		/// n_GetConnection.
		/// </summary>
		static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnection);
			return cb_getConnection;
		}

		static IntPtr n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java 'this' without taking ownership of the caller's
			// reference. It then returns a new local reference to the connection for the Java
			// caller.
			global::Com.Newrelic.Agent.Android.Payload.PayloadSender __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Connection);
		}

		/// <summary>
		/// Cached handler that lets Java's isSuccessfulResponse reach an override of
		/// IsSuccessfulResponse.
		/// </summary>
		static Delegate GetIsSuccessfulResponseHandler ()
		{
			if (cb_isSuccessfulResponse == null)
				cb_isSuccessfulResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuccessfulResponse);
			return cb_isSuccessfulResponse;
		}

		static bool n_IsSuccessfulResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Payload.PayloadSender __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property's value straight to Java as a JNI boolean.
			return __this.IsSuccessfulResponse;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']/method[@name='isSuccessfulResponse' and count(parameter)=0]"
		public virtual unsafe bool IsSuccessfulResponse {
			[Register ("isSuccessfulResponse", "()Z", "GetIsSuccessfulResponseHandler")]
			get {
				const string __id = "isSuccessfulResponse.()Z";
			
				// Calls the Java method by its "name.signature" id with no arguments, using
				// virtual dispatch so a Java-side override runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached handler that lets Java's getPayload reach an override of the Payload property.
		/// </summary>
		static Delegate GetGetPayloadHandler ()
		{
			if (cb_getPayload == null)
				cb_getPayload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayload);
			return cb_getPayload;
		}

		static IntPtr n_GetPayload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Payload.PayloadSender __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the payload the managed property returns.
			return JNIEnv.ToLocalJniHandle (__this.Payload);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']/method[@name='getPayload' and count(parameter)=0]"
		public virtual unsafe global::Com.Newrelic.Agent.Android.Payload.Payload Payload {
			[Register ("getPayload", "()Lcom/newrelic/agent/android/payload/Payload;", "GetGetPayloadHandler")]
			get {
				const string __id = "getPayload.()Lcom/newrelic/agent/android/payload/Payload;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is released after wrapping, and a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.Payload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler that lets Java's getProtocol reach an override of Protocol.
		/// </summary>
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProtocol);
			return cb_getProtocol;
		}

		static IntPtr n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Payload.PayloadSender __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string into a new Java string, which is returned to the Java
			// caller.
			return JNIEnv.NewString (__this.Protocol);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']/method[@name='getProtocol' and count(parameter)=0]"
		protected virtual unsafe string Protocol {
			[Register ("getProtocol", "()Ljava/lang/String;", "GetGetProtocolHandler")]
			get {
				const string __id = "getProtocol.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler that lets Java's getResponseCode reach an override of ResponseCode.
		/// </summary>
		static Delegate GetGetResponseCodeHandler ()
		{
			if (cb_getResponseCode == null)
				cb_getResponseCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResponseCode);
			return cb_getResponseCode;
		}

		static int n_GetResponseCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Payload.PayloadSender __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResponseCode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']/method[@name='getResponseCode' and count(parameter)=0]"
		public virtual unsafe int ResponseCode {
			[Register ("getResponseCode", "()I", "GetGetResponseCodeHandler")]
			get {
				const string __id = "getResponseCode.()I";
			
				// Returns the Java int unchanged, with no mapping of status values in this
				// wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached handler that lets Java's call reach an override of Call.
		/// </summary>
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
			return cb_call;
		}

		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Payload.PayloadSender __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever managed Call returns is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']/method[@name='call' and count(parameter)=0]"
		[Register ("call", "()Lcom/newrelic/agent/android/payload/PayloadSender;", "GetCallHandler")]
		public virtual unsafe global::Java.Lang.Object Call ()
		{
			const string __id = "call.()Lcom/newrelic/agent/android/payload/PayloadSender;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached handler that lets Java's onFailedUpload reach an override of OnFailedUpload.
		/// </summary>
		static Delegate GetOnFailedUpload_Ljava_lang_String_Handler ()
		{
			if (cb_onFailedUpload_Ljava_lang_String_ == null)
				cb_onFailedUpload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailedUpload_Ljava_lang_String_);
			return cb_onFailedUpload_Ljava_lang_String_;
		}

		static void n_OnFailedUpload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMsg)
		{
			global::Com.Newrelic.Agent.Android.Payload.PayloadSender __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the Java caller still owns the string reference passed
			// in.
			string errorMsg = JNIEnv.GetString (native_errorMsg, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedUpload (errorMsg);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']/method[@name='onFailedUpload' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onFailedUpload", "(Ljava/lang/String;)V", "GetOnFailedUpload_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnFailedUpload (string errorMsg)
		{
			const string __id = "onFailedUpload.(Ljava/lang/String;)V";
			// Creates a Java string for the message. The finally frees it even if the Java method
			// throws.
			IntPtr native_errorMsg = JNIEnv.NewString (errorMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorMsg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMsg);
			}
		}

		/// <summary>
		/// Cached handler that lets Java's onRequestContent reach an override of OnRequestContent.
		/// </summary>
		static Delegate GetOnRequestContent_Ljava_lang_String_Handler ()
		{
			if (cb_onRequestContent_Ljava_lang_String_ == null)
				cb_onRequestContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestContent_Ljava_lang_String_);
			return cb_onRequestContent_Ljava_lang_String_;
		}

		static void n_OnRequestContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseString)
		{
			global::Com.Newrelic.Agent.Android.Payload.PayloadSender __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string responseString = JNIEnv.GetString (native_responseString, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestContent (responseString);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']/method[@name='onRequestContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRequestContent", "(Ljava/lang/String;)V", "GetOnRequestContent_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnRequestContent (string responseString)
		{
			const string __id = "onRequestContent.(Ljava/lang/String;)V";
			// The response text is copied into a Java string, which is freed in the finally once
			// the call returns or throws.
			IntPtr native_responseString = JNIEnv.NewString (responseString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_responseString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_responseString);
			}
		}

		/// <summary>
		/// Cached handler that lets Java's onRequestException reach an override of
		/// OnRequestException.
		/// </summary>
		static Delegate GetOnRequestException_Ljava_lang_Exception_Handler ()
		{
			if (cb_onRequestException_Ljava_lang_Exception_ == null)
				cb_onRequestException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestException_Ljava_lang_Exception_);
			return cb_onRequestException_Ljava_lang_Exception_;
		}

		static void n_OnRequestException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Newrelic.Agent.Android.Payload.PayloadSender __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java exception without taking ownership, so the managed override receives
			// it as Java.Lang.Exception.
			global::Java.Lang.Exception e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestException (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']/method[@name='onRequestException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onRequestException", "(Ljava/lang/Exception;)V", "GetOnRequestException_Ljava_lang_Exception_Handler")]
		protected virtual unsafe void OnRequestException (global::Java.Lang.Exception e)
		{
			const string __id = "onRequestException.(Ljava/lang/Exception;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The exception's handle is taken through Throwable, and a null exception is passed as
			// a null reference.
			__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler that lets Java's onRequestResponse reach an override of
		/// OnRequestResponse.
		/// </summary>
		static Delegate GetOnRequestResponse_Ljava_net_HttpURLConnection_Handler ()
		{
			if (cb_onRequestResponse_Ljava_net_HttpURLConnection_ == null)
				cb_onRequestResponse_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestResponse_Ljava_net_HttpURLConnection_);
			return cb_onRequestResponse_Ljava_net_HttpURLConnection_;
		}

		static void n_OnRequestResponse_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
		{
			global::Com.Newrelic.Agent.Android.Payload.PayloadSender __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.HttpURLConnection connection = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestResponse (connection);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']/method[@name='onRequestResponse' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
		[Register ("onRequestResponse", "(Ljava/net/HttpURLConnection;)V", "GetOnRequestResponse_Ljava_net_HttpURLConnection_Handler")]
		protected virtual unsafe void OnRequestResponse (global::Java.Net.HttpURLConnection connection)
		{
			const string __id = "onRequestResponse.(Ljava/net/HttpURLConnection;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the connection's handle, or a null reference when connection is null. No
			// local reference is created, so nothing needs freeing.
			__args [0] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler that lets Java's readStream reach an override of ReadStream. The
		/// delegate's extra int parameter carries maxLength.
		/// </summary>
		static Delegate GetReadStream_Ljava_io_InputStream_IHandler ()
		{
			if (cb_readStream_Ljava_io_InputStream_I == null)
				cb_readStream_Ljava_io_InputStream_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ReadStream_Ljava_io_InputStream_I);
			return cb_readStream_Ljava_io_InputStream_I;
		}

		static IntPtr n_ReadStream_Ljava_io_InputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native_stream, int maxLength)
		{
			global::Com.Newrelic.Agent.Android.Payload.PayloadSender __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java InputStream as a System.IO.Stream so a managed override can read it
			// with .NET stream calls. Ownership stays with the Java caller.
			global::System.IO.Stream stream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string local reference returned to Java.
			IntPtr __ret = JNIEnv.NewString (__this.ReadStream (stream, maxLength));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']/method[@name='readStream' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int']]"
		[Register ("readStream", "(Ljava/io/InputStream;I)Ljava/lang/String;", "GetReadStream_Ljava_io_InputStream_IHandler")]
		protected virtual unsafe string ReadStream (global::System.IO.Stream stream, int maxLength)
		{
			const string __id = "readStream.(Ljava/io/InputStream;I)Ljava/lang/String;";
			// Wraps the managed Stream as a Java InputStream local reference, which the finally
			// deletes after the call.
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_stream);
				// maxLength is passed through as a Java int unchanged.
				__args [1] = new JniArgumentValue (maxLength);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stream);
			}
		}

		/// <summary>
		/// Cached handler that lets Java's setPayload reach an override of SetPayload.
		/// </summary>
		static Delegate GetSetPayload_arrayBHandler ()
		{
			if (cb_setPayload_arrayB == null)
				cb_setPayload_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPayload_arrayB);
			return cb_setPayload_arrayB;
		}

		static void n_SetPayload_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_payloadBytes)
		{
			global::Com.Newrelic.Agent.Android.Payload.PayloadSender __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java bytes into a new managed array for the override.
			byte[] payloadBytes = (byte[]) JNIEnv.GetArray (native_payloadBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPayload (payloadBytes);
			// Writes any changes the override made back into the Java array so the Java caller
			// sees them. This is skipped for a null array.
			if (payloadBytes != null)
				JNIEnv.CopyArray (payloadBytes, native_payloadBytes);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']/method[@name='setPayload' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPayload", "([B)V", "GetSetPayload_arrayBHandler")]
		public virtual unsafe void SetPayload (byte[] payloadBytes)
		{
			const string __id = "setPayload.([B)V";
			// Copies the caller's bytes into a new Java array for the call.
			IntPtr native_payloadBytes = JNIEnv.NewArray (payloadBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_payloadBytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, copies the Java array contents back into the managed array, then
				// frees the local reference. Both steps happen only when payloadBytes is not null.
				if (payloadBytes != null) {
					JNIEnv.CopyArray (native_payloadBytes, payloadBytes);
					JNIEnv.DeleteLocalRef (native_payloadBytes);
				}
			}
		}

		/// <summary>
		/// Cached handler that lets Java's shouldRetry reach an override of ShouldRetry.
		/// </summary>
		static Delegate GetShouldRetryHandler ()
		{
			if (cb_shouldRetry == null)
				cb_shouldRetry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldRetry);
			return cb_shouldRetry;
		}

		static bool n_ShouldRetry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Payload.PayloadSender __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldRetry ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']/method[@name='shouldRetry' and count(parameter)=0]"
		[Register ("shouldRetry", "()Z", "GetShouldRetryHandler")]
		public virtual unsafe bool ShouldRetry ()
		{
			const string __id = "shouldRetry.()Z";
		
			// Calls Java's shouldRetry virtually and returns its boolean unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached handler that lets Java's shouldUploadOpportunistically reach an override of
		/// ShouldUploadOpportunistically.
		/// </summary>
		static Delegate GetShouldUploadOpportunisticallyHandler ()
		{
			if (cb_shouldUploadOpportunistically == null)
				cb_shouldUploadOpportunistically = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldUploadOpportunistically);
			return cb_shouldUploadOpportunistically;
		}

		static bool n_ShouldUploadOpportunistically (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Payload.PayloadSender __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldUploadOpportunistically ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='PayloadSender']/method[@name='shouldUploadOpportunistically' and count(parameter)=0]"
		[Register ("shouldUploadOpportunistically", "()Z", "GetShouldUploadOpportunisticallyHandler")]
		protected virtual unsafe bool ShouldUploadOpportunistically ()
		{
			const string __id = "shouldUploadOpportunistically.()Z";
		
			// Calls Java's shouldUploadOpportunistically virtually and returns its boolean
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		/// <summary>
		/// Binds the Java class name to this managed type. Every InstanceMethods, InstanceFields
		/// and StaticFields call above resolves its "name.signature" key against that Java class
		/// through this object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/payload/PayloadSender", typeof (PayloadSender));

		/// <summary>
		/// Wraps a Java object that implements the completion handler interface when the runtime
		/// must present it to C# as ICompletionHandler. The Register attribute on the interface
		/// points the runtime to this class for that purpose.
		/// </summary>
		[global::Android.Runtime.Register ("com/newrelic/agent/android/payload/PayloadSender$CompletionHandler", DoNotGenerateAcw=true)]
		internal class ICompletionHandlerInvoker : global::Java.Lang.Object, ICompletionHandler {

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not the interface. It is
			/// used to look up method ids and is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's Java class, used by Validate to check that a handle implements it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's own class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base GetObject and returns the wrapper for a handle typed as the
			/// interface.
			/// </summary>
			public static new ICompletionHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICompletionHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the wrapper takes the handle. A handle
			/// whose object does not implement the interface throws InvalidCastException naming its
			/// actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.newrelic.agent.android.payload.PayloadSender.CompletionHandler"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once and then zeroes the field, so a second
				// Dispose does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICompletionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it outlives this call. The local reference is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onException_Lcom_newrelic_agent_android_payload_PayloadSender_Ljava_lang_Exception_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on ICompletionHandler.OnException. It lets
			/// Java call onException on a managed class that implements the interface.
			/// </summary>
			static Delegate GetOnException_Lcom_newrelic_agent_android_payload_PayloadSender_Ljava_lang_Exception_Handler ()
			{
				if (cb_onException_Lcom_newrelic_agent_android_payload_PayloadSender_Ljava_lang_Exception_ == null)
					cb_onException_Lcom_newrelic_agent_android_payload_PayloadSender_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnException_Lcom_newrelic_agent_android_payload_PayloadSender_Ljava_lang_Exception_);
				return cb_onException_Lcom_newrelic_agent_android_payload_PayloadSender_Ljava_lang_Exception_;
			}

			static void n_OnException_Lcom_newrelic_agent_android_payload_PayloadSender_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolves the receiver as the interface and wraps both arguments without taking
				// ownership of the Java caller's references.
				global::Com.Newrelic.Agent.Android.Payload.PayloadSender.ICompletionHandler __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadSender.ICompletionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Newrelic.Agent.Android.Payload.PayloadSender p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadSender> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnException (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id cached per wrapper. Zero means it has not been looked up yet, and it is
			/// filled from class_ref on the first OnException call.
			/// </summary>
			IntPtr id_onException_Lcom_newrelic_agent_android_payload_PayloadSender_Ljava_lang_Exception_;
			public unsafe void OnException (global::Com.Newrelic.Agent.Android.Payload.PayloadSender p0, global::Java.Lang.Exception p1)
			{
				if (id_onException_Lcom_newrelic_agent_android_payload_PayloadSender_Ljava_lang_Exception_ == IntPtr.Zero)
					id_onException_Lcom_newrelic_agent_android_payload_PayloadSender_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onException", "(Lcom/newrelic/agent/android/payload/PayloadSender;Ljava/lang/Exception;)V");
				// Builds the two JNI arguments from the sender and the exception, in the order the
				// Java signature declares.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Calls onException on the wrapped Java object.
				JNIEnv.CallVoidMethod  (Handle, id_onException_Lcom_newrelic_agent_android_payload_PayloadSender_Ljava_lang_Exception_, __args);
			}

			static Delegate cb_onResponse_Lcom_newrelic_agent_android_payload_PayloadSender_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on ICompletionHandler.OnResponse, with the
			/// same role as the onException handler.
			/// </summary>
			static Delegate GetOnResponse_Lcom_newrelic_agent_android_payload_PayloadSender_Handler ()
			{
				if (cb_onResponse_Lcom_newrelic_agent_android_payload_PayloadSender_ == null)
					cb_onResponse_Lcom_newrelic_agent_android_payload_PayloadSender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResponse_Lcom_newrelic_agent_android_payload_PayloadSender_);
				return cb_onResponse_Lcom_newrelic_agent_android_payload_PayloadSender_;
			}

			static void n_OnResponse_Lcom_newrelic_agent_android_payload_PayloadSender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Newrelic.Agent.Android.Payload.PayloadSender.ICompletionHandler __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadSender.ICompletionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Newrelic.Agent.Android.Payload.PayloadSender p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.PayloadSender> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Passes the wrapped sender to the managed implementation's OnResponse.
				__this.OnResponse (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per wrapper like the onException id, and looked up only on the first
			/// OnResponse call.
			/// </summary>
			IntPtr id_onResponse_Lcom_newrelic_agent_android_payload_PayloadSender_;
			public unsafe void OnResponse (global::Com.Newrelic.Agent.Android.Payload.PayloadSender p0)
			{
				if (id_onResponse_Lcom_newrelic_agent_android_payload_PayloadSender_ == IntPtr.Zero)
					id_onResponse_Lcom_newrelic_agent_android_payload_PayloadSender_ = JNIEnv.GetMethodID (class_ref, "onResponse", "(Lcom/newrelic/agent/android/payload/PayloadSender;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls onResponse on the wrapped Java object with the sender as its only
				// argument.
				JNIEnv.CallVoidMethod  (Handle, id_onResponse_Lcom_newrelic_agent_android_payload_PayloadSender_, __args);
			}

			/// <summary>
			/// Member table for the interface, used by java_class_ref and JniPeerMembers in this
			/// invoker.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/newrelic/agent/android/payload/PayloadSender$CompletionHandler", typeof (ICompletionHandlerInvoker));
		}
		/// <summary>
		/// Maps the Java interface name to the invoker type named in the third argument. The
		/// runtime builds that invoker when a Java object must be seen as ICompletionHandler.
		/// </summary>
		[global::Android.Runtime.Register ("com/newrelic/agent/android/payload/PayloadSender$CompletionHandler", "", "Com.Newrelic.Agent.Android.Payload.PayloadSender/ICompletionHandlerInvoker")]
		public interface ICompletionHandler : IJavaObject, IDisposable {

			/// <summary>
			/// The handler string names the Get...Handler method and the invoker type and assembly
			/// that hold it. The runtime uses it to bind onException for managed implementations.
			/// </summary>
			[global::Android.Runtime.Register ("onException", "(Lcom/newrelic/agent/android/payload/PayloadSender;Ljava/lang/Exception;)V", "GetOnException_Lcom_newrelic_agent_android_payload_PayloadSender_Ljava_lang_Exception_Handler:Com.Newrelic.Agent.Android.Payload.PayloadSender/ICompletionHandlerInvoker, AlroNo.Android")]
			void OnException (global::Com.Newrelic.Agent.Android.Payload.PayloadSender p0, global::Java.Lang.Exception p1);

			/// <summary>
			/// Same binding as onException, for onResponse, which receives only the sender.
			/// </summary>
			[global::Android.Runtime.Register ("onResponse", "(Lcom/newrelic/agent/android/payload/PayloadSender;)V", "GetOnResponse_Lcom_newrelic_agent_android_payload_PayloadSender_Handler:Com.Newrelic.Agent.Android.Payload.PayloadSender/ICompletionHandlerInvoker, AlroNo.Android")]
			void OnResponse (global::Com.Newrelic.Agent.Android.Payload.PayloadSender p0);

		}
	}
}
