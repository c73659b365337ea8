/*
 * Exposes a Java-side HTTP error record to managed code as a peer object, so .NET code can read
 * and change it while Java can still call back into managed overrides. Every constructor, property
 * and method finds its Java member in the shared _members table by a JNI name-and-signature
 * string, then invokes it on the Java instance behind Handle. Each Java-visible member also has a
 * static n_ callback and a lazily cached delegate, so that Java calls on an instance of a managed
 * subclass reach that subclass's overrides. Strings, maps and Long values cross as JNI local
 * references, which are created just before each call and deleted right after it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Harvests {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/HttpError", DoNotGenerateAcw=true)]
	public class HttpError : global::AlroNo.Harvests.Types.HarvestableArray {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared members table. The new modifier
		/// hides the base class's class_ref, so lookups made through this type use the HttpError
		/// Java class and not the HarvestableArray one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads the handle on every access rather than storing it, so it always matches
				// the peer type held by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The one lookup table for the Java class, created once per process. Every constructor,
		/// accessor and callback below resolves its Java member through it by signature string, and
		/// the resolved member IDs are cached there for later calls.
		/// </summary>
		internal static readonly JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/harvest/HttpError", typeof (HttpError));

		/// <summary>
		/// Returns the same static table, so member lookups made by the base class on an HttpError
		/// instance resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java handle and managed type. The
		/// runtime compares them with an instance's actual type when it decides how to dispatch a
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(HttpError), the type given when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference or makes its own copy.
		/// </summary>
		protected HttpError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/constructor[@name='HttpError' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HttpError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper already has a Java instance, and returning here
			// keeps a second Java object from being created for it.
			if (Handle != IntPtr.Zero)
				return;

			// The empty-parameter, void-return JNI signature of the Java no-argument constructor.
			const string __id = "()V";
			// Passing GetType() lets a managed subclass get an instance of its own registered Java
			// class rather than a plain HttpError.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the new local reference to the wrapper, which owns and
			// releases it, so it must not be deleted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction, running the Java constructor when StartCreateInstance only
			// allocated the object. It comes after SetHandle so that any callback made during
			// construction finds this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/constructor[@name='HttpError' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.http.HttpErrorMeasurement']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/newrelic/agent/android/measurement/http/HttpErrorMeasurement;)V", "")]
		public unsafe HttpError (global::AlroNo.Measurements.Http.HttpErrorMeasurement? m) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an already bound wrapper gets no second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor that takes an HttpErrorMeasurement.
			const string __id = "(Lcom/newrelic/agent/android/measurement/http/HttpErrorMeasurement;)V";
			// The one-slot argument block lives on the stack only for this call, which is why the
			// constructor is marked unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null measurement reaches Java as a null reference. Otherwise the measurement
			// wrapper's own handle is reused, so there is no new local reference to delete.
			__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Ownership of the new Java object passes to this wrapper here, as in the no-argument
			// constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps m reachable until the Java call has returned, because only its raw handle went
			// across and the collector could otherwise finalize it in the middle of the call.
			GC.KeepAlive (m);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/constructor[@name='HttpError' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.Map<java.lang.String, java.lang.String>']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe HttpError (string? url, int statusCode, string? responseBody, string? stackTrace, global::System.Collections.Generic.IDictionary<string, string>? @params) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the five-argument constructor: url, int statusCode, responseBody,
			// stackTrace and a java.util.Map of parameters.
			const string __id = "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V";
			// Each string is copied into a new Java string local reference. A null string gives a
			// zero handle, which Java receives as null.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_responseBody = JNIEnv.NewString (responseBody);
			IntPtr native_stackTrace = JNIEnv.NewString (stackTrace);
			// The dictionary is turned into a local reference to a java.util.Map. A null
			// dictionary gives a zero handle.
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			// All four references exist before the try, so the finally block releases each one
			// whether the Java constructor returns or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_url);
				// statusCode is a primitive int that goes across by value, so it has no reference
				// to clean up.
				__args [1] = new JniArgumentValue (statusCode);
				__args [2] = new JniArgumentValue (native_responseBody);
				__args [3] = new JniArgumentValue (native_stackTrace);
				// Argument order must match the signature string exactly; JNI does not check it,
				// and a swap would put a map where Java expects a string.
				__args [4] = new JniArgumentValue (native_params);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The wrapper takes ownership of the new Java object before the argument
				// references are released.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deleting the local references as soon as the call ends keeps the JNI local
				// reference table from filling up. Anything Java stored holds its own reference
				// and is not affected.
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_responseBody);
				JNIEnv.DeleteLocalRef (native_stackTrace);
				JNIEnv.DeleteLocalRef (native_params);
				// Keeps the managed dictionary reachable until its map reference has been
				// released.
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAppData callback. It stays null until it is
		/// first requested and is then reused for every later registration.
		/// </summary>
		static Delegate cb_getAppData;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the getter's Register attribute when
		/// it binds native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetAppDataHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAppData so that a managed exception
			// thrown inside it goes to the runtime instead of passing into Java unhandled.
			if (cb_getAppData == null)
				cb_getAppData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppData);
			return cb_getAppData;
		}

		/// <summary>
		/// Entry point when Java calls getAppData on an object whose managed class overrides
		/// AppData. It finds the wrapper for the Java this, reads the property, and returns the
		/// value as a new Java string.
		/// </summary>
		static IntPtr n_GetAppData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java this reference belongs to the caller. The '!' asserts
			// that a wrapper is found and is not checked.
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new local reference becomes the Java return value. A null AppData returns a null
			// Java string.
			return JNIEnv.NewString (__this.AppData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAppData callback, filled on first request like cb_getAppData.
		/// </summary>
		static Delegate cb_setAppData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppData_Ljava_lang_String_Handler ()
		{
			if (cb_setAppData_Ljava_lang_String_ == null)
				cb_setAppData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppData_Ljava_lang_String_);
			return cb_setAppData_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setAppData on a managed subclass instance. The value is assigned
		/// through the property, so the override sees it.
		/// </summary>
		static void n_SetAppData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appData)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed one without taking its reference, which the
			// Java caller still owns. A null Java string gives null.
			string? appData = JNIEnv.GetString (native_appData, JniHandleOwnership.DoNotTransfer);
			// The '!' only silences the nullability warning; a null string is passed on unchanged.
			__this.AppData = appData!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it. Java calls to getAppData and setAppData
		/// on such a subclass reach the override through the two n_ callbacks above.
		/// </summary>
		public virtual unsafe string? AppData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='getAppData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAppData", "()Ljava/lang/String;", "GetGetAppDataHandler")]
			get {
				const string __id = "getAppData.()Ljava/lang/String;";
				// Calls the Java getter and receives a local reference to the result string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the local reference after copying it. A
				// null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='setAppData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAppData", "(Ljava/lang/String;)V", "GetSetAppData_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAppData.(Ljava/lang/String;)V";
				// A new Java string is built from value before the call. A null value gives a null
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The try/finally frees the string reference even when the Java setter throws.
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getBytesReceived callback.
		/// </summary>
		static Delegate cb_getBytesReceived;
#pragma warning disable 0169
		static Delegate GetGetBytesReceivedHandler ()
		{
			if (cb_getBytesReceived == null)
				cb_getBytesReceived = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBytesReceived);
			return cb_getBytesReceived;
		}

		/// <summary>
		/// Returns the long directly; primitives go across JNI by value, so unlike the string
		/// callbacks no reference is created or released.
		/// </summary>
		static long n_GetBytesReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BytesReceived;
		}
#pragma warning restore 0169

		static Delegate cb_setBytesReceived_J;
#pragma warning disable 0169
		static Delegate GetSetBytesReceived_JHandler ()
		{
			if (cb_setBytesReceived_J == null)
				cb_setBytesReceived_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetBytesReceived_J);
			return cb_setBytesReceived_J;
		}

		/// <summary>
		/// Assigns through the property so a subclass override of BytesReceived receives Java's
		/// value.
		/// </summary>
		static void n_SetBytesReceived_J (IntPtr jnienv, IntPtr native__this, long bytesReceived)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BytesReceived = bytesReceived;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getBytesReceived and setBytesReceived with signature J, a 64-bit long, so large
		/// byte counts are not cut down to 32 bits.
		/// </summary>
		public virtual unsafe long BytesReceived {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='getBytesReceived' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBytesReceived", "()J", "GetGetBytesReceivedHandler")]
			get {
				const string __id = "getBytesReceived.()J";
				// InvokeVirtualInt64Method returns the Java long unchanged.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='setBytesReceived' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setBytesReceived", "(J)V", "GetSetBytesReceived_JHandler")]
			set {
				const string __id = "setBytesReceived.(J)V";
				// A primitive argument needs no reference cleanup, so this setter has no
				// try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getBytesSent callback.
		/// </summary>
		static Delegate cb_getBytesSent;
#pragma warning disable 0169
		static Delegate GetGetBytesSentHandler ()
		{
			if (cb_getBytesSent == null)
				cb_getBytesSent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBytesSent);
			return cb_getBytesSent;
		}

		static long n_GetBytesSent (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BytesSent;
		}
#pragma warning restore 0169

		static Delegate cb_setBytesSent_J;
#pragma warning disable 0169
		static Delegate GetSetBytesSent_JHandler ()
		{
			if (cb_setBytesSent_J == null)
				cb_setBytesSent_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetBytesSent_J);
			return cb_setBytesSent_J;
		}

		/// <summary>
		/// Java-to-managed setter callback; assigns through the property so an override sees the
		/// value.
		/// </summary>
		static void n_SetBytesSent_J (IntPtr jnienv, IntPtr native__this, long bytesSent)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BytesSent = bytesSent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as BytesReceived, bound to getBytesSent and setBytesSent, also with a
		/// 64-bit long.
		/// </summary>
		public virtual unsafe long BytesSent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='getBytesSent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBytesSent", "()J", "GetGetBytesSentHandler")]
			get {
				const string __id = "getBytesSent.()J";
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='setBytesSent' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setBytesSent", "(J)V", "GetSetBytesSent_JHandler")]
			set {
				const string __id = "setBytesSent.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getErrorCode callback.
		/// </summary>
		static Delegate cb_getErrorCode;
#pragma warning disable 0169
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Returns the int straight to Java, with no conversion or reference.
		/// </summary>
		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrorCode;
		}
#pragma warning restore 0169

		static Delegate cb_setErrorCode_I;
#pragma warning disable 0169
		static Delegate GetSetErrorCode_IHandler ()
		{
			if (cb_setErrorCode_I == null)
				cb_setErrorCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetErrorCode_I);
			return cb_setErrorCode_I;
		}

		static void n_SetErrorCode_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ErrorCode = errorCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getErrorCode and setErrorCode with an int (I) signature. It is a separate Java
		/// member from StatusCode, and the five-argument constructor takes only a status code.
		/// </summary>
		public virtual unsafe int ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='getErrorCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				const string __id = "getErrorCode.()I";
				// InvokeVirtualInt32Method calls the Java getter virtually, so an override on the
				// Java side runs.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='setErrorCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
			set {
				const string __id = "setErrorCode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getHash callback; Hash is the only property here with no setter
		/// callback.
		/// </summary>
		static Delegate cb_getHash;
#pragma warning disable 0169
		static Delegate GetGetHashHandler ()
		{
			if (cb_getHash == null)
				cb_getHash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHash);
			return cb_getHash;
		}

		/// <summary>
		/// Runs when Java calls getHash on a managed subclass that overrides Hash; the value is
		/// returned as a new Java string.
		/// </summary>
		static IntPtr n_GetHash (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Hash);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getHash is bound, with no set accessor and no setter callback, so
		/// managed code cannot assign the hash through this wrapper.
		/// </summary>
		public virtual unsafe string? Hash {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='getHash' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHash", "()Ljava/lang/String;", "GetGetHashHandler")]
			get {
				const string __id = "getHash.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null hash from Java gives null here, and the local reference is released after
				// copying.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getHttpMethod callback.
		/// </summary>
		static Delegate cb_getHttpMethod;
#pragma warning disable 0169
		static Delegate GetGetHttpMethodHandler ()
		{
			if (cb_getHttpMethod == null)
				cb_getHttpMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpMethod);
			return cb_getHttpMethod;
		}

		static IntPtr n_GetHttpMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null HttpMethod goes back to Java as a null string.
			return JNIEnv.NewString (__this.HttpMethod);
		}
#pragma warning restore 0169

		static Delegate cb_setHttpMethod_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHttpMethod_Ljava_lang_String_Handler ()
		{
			if (cb_setHttpMethod_Ljava_lang_String_ == null)
				cb_setHttpMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHttpMethod_Ljava_lang_String_);
			return cb_setHttpMethod_Ljava_lang_String_;
		}

		static void n_SetHttpMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpMethod)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? httpMethod = JNIEnv.GetString (native_httpMethod, JniHandleOwnership.DoNotTransfer);
			__this.HttpMethod = httpMethod!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property with the same reference handling as AppData, bound to getHttpMethod and
		/// setHttpMethod.
		/// </summary>
		public virtual unsafe string? HttpMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='getHttpMethod' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHttpMethod", "()Ljava/lang/String;", "GetGetHttpMethodHandler")]
			get {
				const string __id = "getHttpMethod.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='setHttpMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setHttpMethod", "(Ljava/lang/String;)V", "GetSetHttpMethod_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHttpMethod.(Ljava/lang/String;)V";
				// The Java string made from value is deleted in the finally block after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getParams callback.
		/// </summary>
		static Delegate cb_getParams;
#pragma warning disable 0169
		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParams);
			return cb_getParams;
		}

		/// <summary>
		/// Runs when Java calls getParams on a managed subclass that overrides Params.
		/// </summary>
		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's dictionary into a java.util.Map local reference that Java
			// receives as the return value. A null dictionary returns a null map.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Params);
		}
#pragma warning restore 0169

		static Delegate cb_setParams_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetParams_Ljava_util_Map_Handler ()
		{
			if (cb_setParams_Ljava_util_Map_ == null)
				cb_setParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParams_Ljava_util_Map_);
			return cb_setParams_Ljava_util_Map_;
		}

		static void n_SetParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer wraps the caller's map without taking its
			// reference. A null map gives null.
			global::System.Collections.Generic.IDictionary<string, string>? @params = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			__this.Params = @params!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getParams and setParams, whose Java types are Map of String to String; keys and
		/// values cross as strings.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? Params {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='getParams' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParams", "()Ljava/util/Map;", "GetGetParamsHandler")]
			get {
				const string __id = "getParams.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java map as an IDictionary and takes over its local
				// reference. A null map gives null.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='setParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[global::Android.Runtime.Register ("setParams", "(Ljava/util/Map;)V", "GetSetParams_Ljava_util_Map_Handler")]
			set {
				const string __id = "setParams.(Ljava/util/Map;)V";
				// value is turned into a Java map local reference before the call, and that
				// reference is deleted in the finally block.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed dictionary reachable until the map reference has been
					// released.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getResponseBody callback.
		/// </summary>
		static Delegate cb_getResponseBody;
#pragma warning disable 0169
		static Delegate GetGetResponseBodyHandler ()
		{
			if (cb_getResponseBody == null)
				cb_getResponseBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseBody);
			return cb_getResponseBody;
		}

		static IntPtr n_GetResponseBody (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The body string is copied into a new Java string for the return. A null body gives a
			// null reference.
			return JNIEnv.NewString (__this.ResponseBody);
		}
#pragma warning restore 0169

		static Delegate cb_setResponseBody_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetResponseBody_Ljava_lang_String_Handler ()
		{
			if (cb_setResponseBody_Ljava_lang_String_ == null)
				cb_setResponseBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResponseBody_Ljava_lang_String_);
			return cb_setResponseBody_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter callback for the response body; it assigns through the property
		/// so an override runs.
		/// </summary>
		static void n_SetResponseBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseBody)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? responseBody = JNIEnv.GetString (native_responseBody, JniHandleOwnership.DoNotTransfer);
			__this.ResponseBody = responseBody!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property bound to getResponseBody and setResponseBody. Each call copies the whole
		/// string across JNI, so a large body is copied in full every time it is read or written.
		/// </summary>
		public virtual unsafe string? ResponseBody {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='getResponseBody' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResponseBody", "()Ljava/lang/String;", "GetGetResponseBodyHandler")]
			get {
				const string __id = "getResponseBody.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='setResponseBody' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setResponseBody", "(Ljava/lang/String;)V", "GetSetResponseBody_Ljava_lang_String_Handler")]
			set {
				const string __id = "setResponseBody.(Ljava/lang/String;)V";
				// The Java copy of the body is released in the finally block whether or not
				// setResponseBody throws.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getStatusCode callback.
		/// </summary>
		static Delegate cb_getStatusCode;
#pragma warning disable 0169
		static Delegate GetGetStatusCodeHandler ()
		{
			if (cb_getStatusCode == null)
				cb_getStatusCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatusCode);
			return cb_getStatusCode;
		}

		static int n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StatusCode;
		}
#pragma warning restore 0169

		static Delegate cb_setStatusCode_I;
#pragma warning disable 0169
		static Delegate GetSetStatusCode_IHandler ()
		{
			if (cb_setStatusCode_I == null)
				cb_setStatusCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStatusCode_I);
			return cb_setStatusCode_I;
		}

		static void n_SetStatusCode_I (IntPtr jnienv, IntPtr native__this, int statusCode)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StatusCode = statusCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getStatusCode and setStatusCode with an int (I) signature; no range check is
		/// made on either side of the call shown here.
		/// </summary>
		public virtual unsafe int StatusCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='getStatusCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatusCode", "()I", "GetGetStatusCodeHandler")]
			get {
				const string __id = "getStatusCode.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='setStatusCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setStatusCode", "(I)V", "GetSetStatusCode_IHandler")]
			set {
				const string __id = "setStatusCode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The int goes across by value, so there is nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getTimestamp callback.
		/// </summary>
		static Delegate cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		static IntPtr n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the Long's Java object for the
			// return. A null Timestamp returns a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Timestamp);
		}
#pragma warning restore 0169

		static Delegate cb_setTimestamp_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetTimestamp_Ljava_lang_Long_Handler ()
		{
			if (cb_setTimestamp_Ljava_lang_Long_ == null)
				cb_setTimestamp_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimestamp_Ljava_lang_Long_);
			return cb_setTimestamp_Ljava_lang_Long_;
		}

		static void n_SetTimestamp_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timestamp)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java Long is wrapped as a managed Java.Lang.Long peer rather than unboxed, so a
			// null timestamp stays null instead of becoming zero.
			global::Java.Lang.Long? timestamp = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_timestamp, JniHandleOwnership.DoNotTransfer);
			__this.Timestamp = timestamp!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as Java.Lang.Long rather than long because the Java getter and setter use a boxed
		/// java.lang.Long, which can be null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long? Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='getTimestamp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimestamp", "()Ljava/lang/Long;", "GetGetTimestampHandler")]
			get {
				const string __id = "getTimestamp.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Long and takes over its local reference. A null result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='setTimestamp' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[global::Android.Runtime.Register ("setTimestamp", "(Ljava/lang/Long;)V", "GetSetTimestamp_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setTimestamp.(Ljava/lang/Long;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value passes a null reference. Otherwise the Long wrapper's own handle is
				// passed, so no local reference is created and none is deleted.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the Java call returns, since only its raw handle
				// went across.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getTotalTime callback.
		/// </summary>
		static Delegate cb_getTotalTime;
#pragma warning disable 0169
		static Delegate GetGetTotalTimeHandler ()
		{
			if (cb_getTotalTime == null)
				cb_getTotalTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTotalTime);
			return cb_getTotalTime;
		}

		/// <summary>
		/// Returns the double directly to Java, with no boxing or reference.
		/// </summary>
		static double n_GetTotalTime (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalTime;
		}
#pragma warning restore 0169

		static Delegate cb_setTotalTime_D;
#pragma warning disable 0169
		static Delegate GetSetTotalTime_DHandler ()
		{
			if (cb_setTotalTime_D == null)
				cb_setTotalTime_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTotalTime_D);
			return cb_setTotalTime_D;
		}

		static void n_SetTotalTime_D (IntPtr jnienv, IntPtr native__this, double totalTime)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TotalTime = totalTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getTotalTime and setTotalTime with signature D, a 64-bit double. The value goes
		/// across unchanged in both directions.
		/// </summary>
		public virtual unsafe double TotalTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='getTotalTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTotalTime", "()D", "GetGetTotalTimeHandler")]
			get {
				const string __id = "getTotalTime.()D";
				// InvokeVirtualDoubleMethod returns the Java double as it is.
				double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='setTotalTime' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setTotalTime", "(D)V", "GetSetTotalTime_DHandler")]
			set {
				const string __id = "setTotalTime.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getUrl callback.
		/// </summary>
		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Url goes back to Java as a null string.
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		static Delegate cb_setUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUrl_Ljava_lang_String_ == null)
				cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUrl_Ljava_lang_String_);
			return cb_setUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter callback for the URL; it copies the Java string and assigns
		/// through the property.
		/// </summary>
		static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.Url = url!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property bound to getUrl and setUrl. The five-argument constructor also takes a
		/// url as its first argument.
		/// </summary>
		public virtual unsafe string? Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='getUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='setUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUrl.(Ljava/lang/String;)V";
				// The Java string made from value lives only for the setter call and is deleted in
				// the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getWanType callback.
		/// </summary>
		static Delegate cb_getWanType;
#pragma warning disable 0169
		static Delegate GetGetWanTypeHandler ()
		{
			if (cb_getWanType == null)
				cb_getWanType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWanType);
			return cb_getWanType;
		}

		static IntPtr n_GetWanType (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null WanType goes back to Java as a null string.
			return JNIEnv.NewString (__this.WanType);
		}
#pragma warning restore 0169

		static Delegate cb_setWanType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWanType_Ljava_lang_String_Handler ()
		{
			if (cb_setWanType_Ljava_lang_String_ == null)
				cb_setWanType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWanType_Ljava_lang_String_);
			return cb_setWanType_Ljava_lang_String_;
		}

		static void n_SetWanType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wanType)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? wanType = JNIEnv.GetString (native_wanType, JniHandleOwnership.DoNotTransfer);
			__this.WanType = wanType!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property bound to getWanType and setWanType, with the same reference handling as
		/// the other string properties.
		/// </summary>
		public virtual unsafe string? WanType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='getWanType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWanType", "()Ljava/lang/String;", "GetGetWanTypeHandler")]
			get {
				const string __id = "getWanType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='setWanType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setWanType", "(Ljava/lang/String;)V", "GetSetWanType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWanType.(Ljava/lang/String;)V";
				// The reference is freed in the finally block even if setWanType throws.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the asJsonArray callback.
		/// </summary>
		static Delegate cb_asJsonArray;
#pragma warning disable 0169
		static Delegate GetAsJsonArrayHandler ()
		{
			if (cb_asJsonArray == null)
				cb_asJsonArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsJsonArray);
			return cb_asJsonArray;
		}

		/// <summary>
		/// Runs when Java calls asJsonArray on a managed subclass that overrides AsJsonArray.
		/// </summary>
		static IntPtr n_AsJsonArray (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed JsonArray's Java object is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AsJsonArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='asJsonArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asJsonArray", "()Lcom/newrelic/com/google/gson/JsonArray;", "GetAsJsonArrayHandler")]
		public override unsafe global::AlroNo.Imported.GoogleGson.JsonArray AsJsonArray ()
		{
			// Overrides the base HarvestableArray member, so code holding the base type still
			// reaches the Java asJsonArray of this class. The return type is a JsonArray from the
			// com/newrelic/com/google/gson package named in the signature.
			const string __id = "asJsonArray.()Lcom/newrelic/com/google/gson/JsonArray;";
			// Invoked virtually, so an asJsonArray override in Java is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the result and takes over its local reference. The '!' asserts a non-null
			// result, which this method does not check.
			return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the digest callback.
		/// </summary>
		static Delegate cb_digest;
#pragma warning disable 0169
		static Delegate GetDigestHandler ()
		{
			if (cb_digest == null)
				cb_digest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Digest);
			return cb_digest;
		}

		/// <summary>
		/// Runs when Java calls digest on a managed subclass that overrides Digest.
		/// </summary>
		static void n_Digest (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Digest ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='digest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("digest", "()V", "GetDigestHandler")]
		public virtual unsafe void Digest ()
		{
			// Calls Java digest(), which takes no arguments and returns nothing, so any effect it
			// has shows only through the record's state afterwards.
			const string __id = "digest.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the incrementCount callback.
		/// </summary>
		static Delegate cb_incrementCount;
#pragma warning disable 0169
		static Delegate GetIncrementCountHandler ()
		{
			if (cb_incrementCount == null)
				cb_incrementCount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IncrementCount);
			return cb_incrementCount;
		}

		static void n_IncrementCount (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the method rather than a property, because the count has no property in this
			// class.
			__this.IncrementCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='incrementCount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("incrementCount", "()V", "GetIncrementCountHandler")]
		public virtual unsafe void IncrementCount ()
		{
			// No getter for the count is bound in this class; IncrementCount and SetCount only
			// write it.
			const string __id = "incrementCount.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the setCount callback.
		/// </summary>
		static Delegate cb_setCount_J;
#pragma warning disable 0169
		static Delegate GetSetCount_JHandler ()
		{
			if (cb_setCount_J == null)
				cb_setCount_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCount_J);
			return cb_setCount_J;
		}

		static void n_SetCount_J (IntPtr jnienv, IntPtr native__this, long count)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCount (count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='setCount' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setCount", "(J)V", "GetSetCount_JHandler")]
		public virtual unsafe void SetCount (long count)
		{
			// count goes across as a 64-bit long (J), matching the Java setCount parameter, and
			// needs no cleanup.
			const string __id = "setCount.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the setStackTrace callback.
		/// </summary>
		static Delegate cb_setStackTrace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStackTrace_Ljava_lang_String_Handler ()
		{
			if (cb_setStackTrace_Ljava_lang_String_ == null)
				cb_setStackTrace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStackTrace_Ljava_lang_String_);
			return cb_setStackTrace_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setStackTrace on a managed subclass that overrides SetStackTrace.
		/// </summary>
		static void n_SetStackTrace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stackTrace)
		{
			global::AlroNo.Harvests.HttpError __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HttpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? stackTrace = JNIEnv.GetString (native_stackTrace, JniHandleOwnership.DoNotTransfer);
			// Calls the method rather than assigning a property, since the stack trace has no
			// property here.
			__this.SetStackTrace (stackTrace);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HttpError']/method[@name='setStackTrace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setStackTrace", "(Ljava/lang/String;)V", "GetSetStackTrace_Ljava_lang_String_Handler")]
		public virtual unsafe void SetStackTrace (string? stackTrace)
		{
			// Only a setter is bound for the stack trace. No getter exists in this class, so a
			// value passed here or to the five-argument constructor cannot be read back through
			// this wrapper.
			const string __id = "setStackTrace.(Ljava/lang/String;)V";
			// A null stackTrace gives a null Java string. The reference is freed in the finally
			// block after the call.
			IntPtr native_stackTrace = JNIEnv.NewString (stackTrace);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_stackTrace);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stackTrace);
			}
		}
	}
}
