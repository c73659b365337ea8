/*
 * Wraps an existing Java TransactionState object through JNI, so managed code can read and set the
 * state of one tracked HTTP transaction and close it with End. Each property and method forwards
 * to the Java method named in its Register attribute. It looks that method up through the shared
 * static _members table, packs the arguments into a stack array, and unwraps the returned
 * reference. Strings are copied into temporary JNI local references that are deleted after the
 * call. Object arguments are kept alive until the call returns. End hands back a TransactionData
 * object from the Java side.
 */
using System;

using Android.Runtime;

using Java.Interop;

using AlroNo.Api.Common;

namespace AlroNo.Instrumentations
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type, so it maps onto the
	/// existing Java class named here. Because the class is sealed, no managed subclass can derive
	/// from it.
	/// </summary>
	[Register("com/newrelic/agent/android/instrumentation/TransactionState", DoNotGenerateAcw = true)]
	public sealed class TransactionState : Java.Lang.Object
	{
		/// <summary>
		/// Shared lookup table for the Java class. It resolves and caches the class reference and
		/// the method IDs by their "name.signature" keys, and every member below uses it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/instrumentation/TransactionState", typeof(TransactionState));

		/// <summary>
		/// Raw JNI handle of the Java class, for callers that need the class reference itself.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this type's Java class and managed type to the
		/// base Java.Lang.Object machinery.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java reference that already exists.
		/// transfer says whether this wrapper takes over that reference.
		/// </summary>
		internal TransactionState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe TransactionState() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero) return;
			// Creation has three steps. Start yields the new Java reference for the runtime type,
			// SetHandle adopts it and takes over the local reference, and Finish completes the
			// no-argument construction against the bound peer.
			var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		public unsafe long BytesReceived
		{
			[Register("getBytesReceived", "()J", "GetGetBytesReceivedHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method("getBytesReceived.()J", this, null);
				return __rm;
			}
			[Register("setBytesReceived", "(J)V", "GetSetBytesReceived_JHandler")]
			set {
				// A one-slot argument array on the stack; its size must equal the Java parameter
				// count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setBytesReceived.(J)V", this, __args);
			}
		}

		public unsafe global::Com.Newrelic.Agent.Android.Connectivity.CatPayload CatPayload
		{
			[Register("getCatPayload", "()Lcom/newrelic/agent/android/connectivity/CatPayload;", "GetGetCatPayloadHandler")]
			get {
				// GetObject receives the returned local reference with TransferLocalRef, so the
				// wrapper owns and frees it. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Connectivity.CatPayload> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCatPayload.()Lcom/newrelic/agent/android/connectivity/CatPayload;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setCatPayload", "(Lcom/newrelic/agent/android/connectivity/CatPayload;)V", "GetSetCatPayload_Lcom_newrelic_agent_android_connectivity_CatPayload_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCatPayload.(Lcom/newrelic/agent/android/connectivity/CatPayload;)V", this, __args);
				// Only the raw handle was passed, so KeepAlive stops the wrapper from being
				// collected, and its reference released, before the Java call ends.
				global::System.GC.KeepAlive (value);
			}
		}

		public unsafe string ContentType
		{
			[Register("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
			get {
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, deletes the local reference. A Java null gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getContentType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setContentType", "(Ljava/lang/String;)V", "GetSetContentType_Ljava_lang_String_Handler")]
			set {
				// NewString creates a JNI local reference, or zero for null. The finally block
				// deletes it even if the Java setter throws, so repeated sets do not accumulate
				// local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setContentType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe int ErrorCode
		{
			[Register("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getErrorCode.()I", this, null);
				return __rm;
			}
			[Register("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// No range check happens on the managed side; any int is passed through to Java as
				// is.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setErrorCode.(I)V", this, __args);
			}
		}

		public unsafe string HttpMethod
		{
			[Register("getHttpMethod", "()Ljava/lang/String;", "GetGetHttpMethodHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getHttpMethod.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setHttpMethod", "(Ljava/lang/String;)V", "GetSetHttpMethod_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setHttpMethod.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// These read-only flags each query the Java object on every read. Nothing is cached on the
		/// managed side, so each value reflects the object's current Java state.
		/// </summary>
		public unsafe bool IsComplete
		{
			[Register("isComplete", "()Z", "GetIsCompleteHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("isComplete.()Z", this, null);
				return __rm;
			}
		}

		public unsafe bool IsErrorOrFailure
		{
			[Register("isErrorOrFailure", "()Z", "GetIsErrorOrFailureHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("isErrorOrFailure.()Z", this, null);
				return __rm;
			}
		}

		public unsafe bool IsRequestError
		{
			[Register("isRequestError", "()Z", "GetIsRequestErrorHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("isRequestError.()Z", this, null);
				return __rm;
			}
		}

		public unsafe bool IsRequestFailure
		{
			[Register("isRequestFailure", "()Z", "GetIsRequestFailureHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("isRequestFailure.()Z", this, null);
				return __rm;
			}
		}

		public unsafe bool IsSent
		{
			[Register("isSent", "()Z", "GetIsSentHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("isSent.()Z", this, null);
				return __rm;
			}
		}

		public unsafe int StatusCode
		{
			[Register("getStatusCode", "()I", "GetGetStatusCodeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getStatusCode.()I", this, null);
				return __rm;
			}
			[Register("setStatusCode", "(I)V", "GetSetStatusCode_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setStatusCode.(I)V", this, __args);
			}
		}

		public unsafe string Url
		{
			[Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Calls Java end() and wraps the returned TransactionData; returns null if Java returns
		/// null.
		/// </summary>
		[Register("end", "()Lcom/newrelic/agent/android/api/common/TransactionData;", "")]
		public unsafe TransactionData End()
		{
			return global::Java.Lang.Object.GetObject<TransactionData>(_members.InstanceMethods.InvokeAbstractObjectMethod("end.()Lcom/newrelic/agent/android/api/common/TransactionData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static form of the check. It passes a status code to the Java class's static
		/// isRequestError(int) instead of asking an instance. C# forbids a method and a property
		/// with the same name, hence the Invoke prefix.
		/// </summary>
		[Register("isRequestError", "(I)Z", "")]
		public unsafe static bool InvokeIsRequestError(int statusCode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (statusCode);
			// StaticMethods resolves against the class, so no instance handle is passed.
			var __rm = _members.StaticMethods.InvokeBooleanMethod("isRequestError.(I)Z", __args);
			return __rm;
		}

		/// <summary>
		/// Same pattern for the static isRequestFailure, which takes an error code.
		/// </summary>
		[Register("isRequestFailure", "(I)Z", "")]
		public unsafe static bool InvokeIsRequestFailure(int errorCode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (errorCode);
			var __rm = _members.StaticMethods.InvokeBooleanMethod("isRequestFailure.(I)Z", __args);
			return __rm;
		}

		/// <summary>
		/// SetAppData, SetBytesSent, SetCarrier and SetWanType have no getters in this class, so
		/// they are plain methods rather than properties. The string ones follow the same NewString
		/// and DeleteLocalRef pattern as the property setters.
		/// </summary>
		[Register("setAppData", "(Ljava/lang/String;)V", "")]
		public unsafe void SetAppData(string appData)
		{
			IntPtr native_appData = JNIEnv.NewString (appData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appData);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAppData.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appData);
			}
		}

		[Register("setBytesSent", "(J)V", "")]
		public unsafe void SetBytesSent(long bytesSent)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bytesSent);
			// bytesSent goes to Java as a long (J), matching the type of BytesReceived.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setBytesSent.(J)V", this, __args);
		}

		[Register("setCarrier", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCarrier(string carrier)
		{
			IntPtr native_carrier = JNIEnv.NewString (carrier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_carrier);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCarrier.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_carrier);
			}
		}

		[Register("setWanType", "(Ljava/lang/String;)V", "")]
		public unsafe void SetWanType(string wanType)
		{
			IntPtr native_wanType = JNIEnv.NewString (wanType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_wanType);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setWanType.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_wanType);
			}
		}
	}
}
