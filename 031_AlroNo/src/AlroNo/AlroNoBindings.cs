/*
 * Exposes the Java Agent class to C# as static properties and methods, each of which calls one
 * Java static method through JNI. Every member names its target by a "name.signature" key and goes
 * through the shared _members table, which finds the Java class and method. Strings and objects
 * sent to Java become JNI local references that are freed in finally blocks. Returned references
 * are handed over with TransferLocalRef so the wrapper releases them. Objects come back as managed
 * peers, lists come back as IList wrappers, and primitives pass straight through.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/Agent", DoNotGenerateAcw=true)]
	public class Agent : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/field[@name='DEFAULT_BUILD_ID']"
		[global::Android.Runtime.Register ("DEFAULT_BUILD_ID")]
		public const string DefaultBuildId = (string) "";

		/// <summary>
		/// JNI class handle for the Java Agent class, read from _members rather than looked up
		/// again.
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
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this binding stands for, which it compares with an instance's runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Agent reference instead of creating one; transfer says whether
		/// the peer takes over that reference or leaves it with the caller.
		/// Java.Lang.Object.GetObject relies on constructors of this shape when it turns returned
		/// handles into peers.
		/// </summary>
		protected Agent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/constructor[@name='Agent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Agent () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this peer already holds a handle.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object first, adopts its local reference as this peer's handle,
			// then runs the Java no-argument constructor on it; that last call needs the handle
			// already set.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='getActiveNetworkCarrier' and count(parameter)=0]"
		public static unsafe string? ActiveNetworkCarrier {
			[global::Android.Runtime.Register ("getActiveNetworkCarrier", "()Ljava/lang/String;", "GetGetActiveNetworkCarrierHandler")]
			get {
				// The key is the Java method name joined to its JNI signature with a dot; _members
				// resolves the method from it, so a mismatch with the Java side shows up as a
				// lookup failure at call time rather than at build time.
				const string __id = "getActiveNetworkCarrier.()Ljava/lang/String;";
				// TransferLocalRef hands the returned local reference to GetString, which reads
				// the Java text into a managed string and releases the reference.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='getActiveNetworkWanType' and count(parameter)=0]"
		public static unsafe string? ActiveNetworkWanType {
			[global::Android.Runtime.Register ("getActiveNetworkWanType", "()Ljava/lang/String;", "GetGetActiveNetworkWanTypeHandler")]
			get {
				const string __id = "getActiveNetworkWanType.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='getAndClearTransactionData' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IList<global::AlroNo.Api.Common.TransactionData>? AndClearTransactionData {
			[global::Android.Runtime.Register ("getAndClearTransactionData", "()Ljava/util/List;", "GetGetAndClearTransactionDataHandler")]
			get {
				const string __id = "getAndClearTransactionData.()Ljava/util/List;";
				// Presents the Java list returned by getAndClearTransactionData as
				// IList<TransactionData>; the local reference passes to the list wrapper through
				// TransferLocalRef.
				return global::Android.Runtime.JavaList<global::AlroNo.Api.Common.TransactionData>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='getApplicationInformation' and count(parameter)=0]"
		public static unsafe global::AlroNo.Harvests.ApplicationInformation? ApplicationInformation {
			[global::Android.Runtime.Register ("getApplicationInformation", "()Lcom/newrelic/agent/android/harvest/ApplicationInformation;", "GetGetApplicationInformationHandler")]
			get {
				const string __id = "getApplicationInformation.()Lcom/newrelic/agent/android/harvest/ApplicationInformation;";
				// GetObject returns the managed peer for the returned Java object, reusing an
				// existing peer or building one through the IntPtr/JniHandleOwnership constructor,
				// and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.ApplicationInformation> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='getBuildId' and count(parameter)=0]"
		public static unsafe string? BuildId {
			[global::Android.Runtime.Register ("getBuildId", "()Ljava/lang/String;", "GetGetBuildIdHandler")]
			get {
				const string __id = "getBuildId.()Ljava/lang/String;";
				// BuildId returns whatever Java reports; the DefaultBuildId constant above is
				// separate and is not consulted here.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='getCatFacade' and count(parameter)=0]"
		public static unsafe global::Com.Newrelic.Agent.Android.Connectivity.CatFacade? CatFacade {
			[global::Android.Runtime.Register ("getCatFacade", "()Lcom/newrelic/agent/android/connectivity/CatFacade;", "GetGetCatFacadeHandler")]
			get {
				const string __id = "getCatFacade.()Lcom/newrelic/agent/android/connectivity/CatFacade;";
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Connectivity.CatFacade> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='getCrossProcessId' and count(parameter)=0]"
		public static unsafe string? CrossProcessId {
			[global::Android.Runtime.Register ("getCrossProcessId", "()Ljava/lang/String;", "GetGetCrossProcessIdHandler")]
			get {
				const string __id = "getCrossProcessId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='getDeviceInformation' and count(parameter)=0]"
		public static unsafe global::AlroNo.Harvests.DeviceInformation? DeviceInformation {
			[global::Android.Runtime.Register ("getDeviceInformation", "()Lcom/newrelic/agent/android/harvest/DeviceInformation;", "GetGetDeviceInformationHandler")]
			get {
				const string __id = "getDeviceInformation.()Lcom/newrelic/agent/android/harvest/DeviceInformation;";
				return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.DeviceInformation> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='getEncoder' and count(parameter)=0]"
		public static unsafe global::AlroNo.Utils.IEncoder? Encoder {
			[global::Android.Runtime.Register ("getEncoder", "()Lcom/newrelic/agent/android/util/Encoder;", "GetGetEncoderHandler")]
			get {
				const string __id = "getEncoder.()Lcom/newrelic/agent/android/util/Encoder;";
				// The result is requested as IEncoder, the managed type bound to the Java Encoder
				// interface named in the signature.
				return global::Java.Lang.Object.GetObject<global::AlroNo.Utils.IEncoder> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='getImpl' and count(parameter)=0]"
		public static unsafe global::AlroNo.IAgentImpl? Impl {
			[global::Android.Runtime.Register ("getImpl", "()Lcom/newrelic/agent/android/AgentImpl;", "GetGetImplHandler")]
			get {
				const string __id = "getImpl.()Lcom/newrelic/agent/android/AgentImpl;";
				// The getter and setter map onto the separate Java methods getImpl and setImpl, so
				// the value read back is whatever the Java side holds, not a field kept here.
				return global::Java.Lang.Object.GetObject<global::AlroNo.IAgentImpl> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setImpl", "(Lcom/newrelic/agent/android/AgentImpl;)V", "GetSetImpl_Lcom_newrelic_agent_android_AgentImpl_Handler")]
			set {
				const string __id = "setImpl.(Lcom/newrelic/agent/android/AgentImpl;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null. Any other
				// value is cast to Java.Lang.Object to reach its handle, so an IAgentImpl that is
				// not a Java.Lang.Object makes the cast throw InvalidCastException.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
				// Keeps the managed wrapper reachable until Java has received the handle; without
				// it the collector could finalize the wrapper and release its Java reference
				// during the call.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='isDisabled' and count(parameter)=0]"
		public static unsafe bool IsDisabled {
			[global::Android.Runtime.Register ("isDisabled", "()Z", "GetIsDisabledHandler")]
			get {
				const string __id = "isDisabled.()Z";
				// Primitive results come back by value, so no reference needs releasing.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='isInstantApp' and count(parameter)=0]"
		public static unsafe bool IsInstantApp {
			[global::Android.Runtime.Register ("isInstantApp", "()Z", "GetIsInstantAppHandler")]
			get {
				const string __id = "isInstantApp.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='getMonoInstrumentationFlag' and count(parameter)=0]"
		public static unsafe string? MonoInstrumentationFlag {
			[global::Android.Runtime.Register ("getMonoInstrumentationFlag", "()Ljava/lang/String;", "GetGetMonoInstrumentationFlagHandler")]
			get {
				const string __id = "getMonoInstrumentationFlag.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='getResponseBodyLimit' and count(parameter)=0]"
		public static unsafe int ResponseBodyLimit {
			[global::Android.Runtime.Register ("getResponseBodyLimit", "()I", "GetGetResponseBodyLimitHandler")]
			get {
				const string __id = "getResponseBodyLimit.()I";
				// The Java int is returned unchanged; this code applies no range check or default.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='getStackTraceLimit' and count(parameter)=0]"
		public static unsafe int StackTraceLimit {
			[global::Android.Runtime.Register ("getStackTraceLimit", "()I", "GetGetStackTraceLimitHandler")]
			get {
				const string __id = "getStackTraceLimit.()I";
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='getUnityInstrumentationFlag' and count(parameter)=0]"
		public static unsafe string? UnityInstrumentationFlag {
			[global::Android.Runtime.Register ("getUnityInstrumentationFlag", "()Ljava/lang/String;", "GetGetUnityInstrumentationFlagHandler")]
			get {
				const string __id = "getUnityInstrumentationFlag.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='getVersion' and count(parameter)=0]"
		public static unsafe string? Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='addTransactionData' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.api.common.TransactionData']]"
		[global::Android.Runtime.Register ("addTransactionData", "(Lcom/newrelic/agent/android/api/common/TransactionData;)V", "")]
		public static unsafe void AddTransactionData (global::AlroNo.Api.Common.TransactionData? transactionData)
		{
			const string __id = "addTransactionData.(Lcom/newrelic/agent/android/api/common/TransactionData;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Casting to object makes the null test a plain reference comparison that ignores any
			// == overload; null is passed on as a zero handle.
			__args [0] = new JniArgumentValue ((object) transactionData == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionData).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (transactionData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='disable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disable", "()V", "")]
		public static unsafe void Disable ()
		{
			const string __id = "disable.()V";
			// Disable, Start and Stop only forward to Java; any Java exception they raise surfaces
			// in C# from the invoke call.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='hasReachableNetworkConnection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hasReachableNetworkConnection", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool HasReachableNetworkConnection (string? reachableHost)
		{
			const string __id = "hasReachableNetworkConnection.(Ljava/lang/String;)Z";
			// The host string becomes a JNI local reference before the try, so the finally block
			// deletes only a reference that was actually created.
			IntPtr native_reachableHost = JNIEnv.NewString (reachableHost);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reachableHost);
				// The result is returned from inside try, and the finally block still frees the
				// string reference afterward.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_reachableHost);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='mergeTransactionData' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.newrelic.agent.android.api.common.TransactionData&gt;']]"
		[global::Android.Runtime.Register ("mergeTransactionData", "(Ljava/util/List;)V", "")]
		public static unsafe void MergeTransactionData (global::System.Collections.Generic.IList<global::AlroNo.Api.Common.TransactionData>? transactionDataList)
		{
			const string __id = "mergeTransactionData.(Ljava/util/List;)V";
			// ToLocalJniHandle yields a local reference to a Java list built for the managed list,
			// and Java receives that reference as the argument.
			IntPtr native_transactionDataList = global::Android.Runtime.JavaList<global::AlroNo.Api.Common.TransactionData>.ToLocalJniHandle (transactionDataList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_transactionDataList);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The list reference is freed and the managed list is kept alive together in
				// finally, so neither depends on whether the Java call threw.
				JNIEnv.DeleteLocalRef (native_transactionDataList);
				GC.KeepAlive (transactionDataList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='setLocation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLocation", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetLocation (string? countryCode, string? adminRegion)
		{
			const string __id = "setLocation.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings become local references before the try, so the finally block can free
			// both after the call.
			IntPtr native_countryCode = JNIEnv.NewString (countryCode);
			IntPtr native_adminRegion = JNIEnv.NewString (adminRegion);
			try {
				// The order in the argument array must follow the Java signature: country code
				// first, then admin region.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_countryCode);
				__args [1] = new JniArgumentValue (native_adminRegion);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_countryCode);
				JNIEnv.DeleteLocalRef (native_adminRegion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "")]
		public static unsafe void Start ()
		{
			const string __id = "start.()V";
			// A null argument array stands for the empty parameter list of the ()V signature.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='Agent']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "")]
		public static unsafe void Stop ()
		{
			const string __id = "stop.()V";
			// Stop calls the Java stop method directly; nothing on this side tracks whether Start
			// was called.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Shared by every member above. It is bound to the Java class
		/// com/newrelic/agent/android/Agent and the managed Agent type, and resolves each
		/// "name.signature" key when a member first needs it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/Agent", typeof (Agent));
	}
}
