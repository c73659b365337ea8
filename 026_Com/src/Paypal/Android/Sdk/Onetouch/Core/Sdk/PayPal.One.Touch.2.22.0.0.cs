/*
 * Wraps several Java classes so managed code can construct them, read their getters, call their
 * static checks and receive calls back from Java. Each wrapper owns one static peer table that
 * resolves its Java class and looks members up by name-and-signature strings. Constructors,
 * getters and static calls turn their arguments into JNI references, call through that table, and
 * turn the returned reference back into a managed string, bool, array or wrapper. Local references
 * created for arguments are deleted in finally blocks, and wrappers passed in are kept alive until
 * the Java call returns. The n_ methods carry calls the other way, from Java into overridable
 * managed members, through delegates that the Get...Handler methods build once and cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='PendingRequest']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/sdk/PendingRequest", DoNotGenerateAcw=true)]
	public class PendingRequest : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the Java class from its JNI name and caches method and field IDs keyed by the
		/// id strings used below. Every member of this wrapper goes through this table, so the
		/// class name and each signature string must match the Java class exactly; a mismatch only
		/// shows up at run time, when the lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/sdk/PendingRequest", typeof (PendingRequest));

		/// <summary>
		/// Cached connector delegate for getClientMetadataId; it starts null, is filled on first
		/// request by its handler method, and is reused afterwards.
		/// </summary>
		static Delegate cb_getClientMetadataId;

		/// <summary>
		/// Cached connector delegate for getIntent, filled lazily the same way and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getIntent;

		/// <summary>
		/// Cached connector delegate for isSuccess, filled lazily the same way and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_isSuccess;

		/// <summary>
		/// Cached connector delegate for getRequestTarget, filled lazily the same way and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getRequestTarget;

		/// <summary>
		/// JNI handle of the Java class, read from the shared peer table rather than looked up
		/// again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own peer table, so the invoke helpers resolve member IDs
		/// against this Java class and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper is bound to; ThresholdType below reports the
		/// matching managed type, and both come from the same peer table so they always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value tells the base class whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected PendingRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='PendingRequest']/constructor[@name='PendingRequest' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='com.paypal.android.sdk.onetouch.core.enums.RequestTarget'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.content.Intent']]"
		[Register (".ctor", "(ZLcom/paypal/android/sdk/onetouch/core/enums/RequestTarget;Ljava/lang/String;Landroid/content/Intent;)V", "")]
		public unsafe PendingRequest (bool success, global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.RequestTarget requestTarget, string clientMetadataId, global::Android.Content.Intent intent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this instance, so
			// creating a second Java object would replace it; the constructor stops early instead.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a Java local reference. The finally block deletes it even when
			// construction throws.
			IntPtr native_clientMetadataId = global::Android.Runtime.JNIEnv.NewString (clientMetadataId);
			try {
				// Slots follow the Java constructor signature: boolean, request target, string,
				// intent. A null wrapper is passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (success);
				__args [1] = new JniArgumentValue ((requestTarget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestTarget).Handle);
				__args [2] = new JniArgumentValue (native_clientMetadataId);
				__args [3] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// Creation is split into steps: StartCreateInstance obtains the Java object for
				// this runtime type, SetHandle binds it to this wrapper and takes over the local
				// reference, and FinishCreateInstance completes the creation with the same
				// signature and arguments. The handle must be bound before the finishing step, so
				// this order must be kept.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLcom/paypal/android/sdk/onetouch/core/enums/RequestTarget;Ljava/lang/String;Landroid/content/Intent;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLcom/paypal/android/sdk/onetouch/core/enums/RequestTarget;Ljava/lang/String;Landroid/content/Intent;)V", this, __args);
			} finally {
				// Deleting the local string reference keeps the thread's limited local reference
				// table from filling up. KeepAlive stops the collector from finalising the
				// argument wrappers, and releasing their handles, while the Java constructor may
				// still be using them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientMetadataId);
				GC.KeepAlive (requestTarget);
				GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Named in the Register attribute on the ClientMetadataId getter. The runtime asks for it
		/// when it wires Java's getClientMetadataId to a managed override, and it creates the
		/// native-callable delegate only on the first request.
		/// </summary>
		static Delegate GetGetClientMetadataIdHandler ()
		{
			if (cb_getClientMetadataId == null)
				cb_getClientMetadataId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientMetadataId);
			return cb_getClientMetadataId;
		}

		/// <summary>
		/// Runs when Java calls getClientMetadataId on an object whose managed peer may override
		/// the property. It finds the existing managed peer without taking over the borrowed
		/// reference, reads the possibly overridden property, and returns a new Java string local
		/// reference for Java to receive.
		/// </summary>
		static IntPtr n_GetClientMetadataId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Sdk.PendingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ClientMetadataId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='PendingRequest']/method[@name='getClientMetadataId' and count(parameter)=0]"
		public virtual unsafe string ClientMetadataId {
			[Register ("getClientMetadataId", "()Ljava/lang/String;", "GetGetClientMetadataIdHandler")]
			get {
				// The id joins the Java method name and its JNI signature. The peer table uses it
				// as the key for the cached method ID, so it must match the Register attribute
				// above.
				const string __id = "getClientMetadataId.()Ljava/lang/String;";
			
				// Dispatches through the Java object. When this instance is a managed subclass,
				// the peer table calls the Java method non-virtually instead, so an override that
				// reaches this base getter does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetString reads the Java string and then releases the
				// returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as the other handlers: the delegate is built on the first request and
		/// then reused.
		/// </summary>
		static Delegate GetGetIntentHandler ()
		{
			if (cb_getIntent == null)
				cb_getIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntent);
			return cb_getIntent;
		}

		/// <summary>
		/// Runs when Java calls getIntent on an object whose managed peer may override Intent. The
		/// result is handed back as a fresh local reference, so Java gets its own reference
		/// whatever becomes of the managed wrapper.
		/// </summary>
		static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Sdk.PendingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Intent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='PendingRequest']/method[@name='getIntent' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Intent Intent {
			[Register ("getIntent", "()Landroid/content/Intent;", "GetGetIntentHandler")]
			get {
				const string __id = "getIntent.()Landroid/content/Intent;";
			
				// Virtual dispatch with the same subclass rule as ClientMetadataId, so an override
				// that calls base reaches the Java getter directly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses a managed wrapper already registered for that Java intent, or
				// creates a new one, and takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the isSuccess connector once and then reuses it for every later request.
		/// </summary>
		static Delegate GetIsSuccessHandler ()
		{
			if (cb_isSuccess == null)
				cb_isSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuccess);
			return cb_isSuccess;
		}

		/// <summary>
		/// Runs when Java calls isSuccess on an object whose managed peer may override IsSuccess. A
		/// primitive boolean needs no reference conversion, so the managed value goes straight
		/// back.
		/// </summary>
		static bool n_IsSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Sdk.PendingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuccess;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='PendingRequest']/method[@name='isSuccess' and count(parameter)=0]"
		public virtual unsafe bool IsSuccess {
			[Register ("isSuccess", "()Z", "GetIsSuccessHandler")]
			get {
				const string __id = "isSuccess.()Z";
			
				// The boolean comes back as a primitive, so there is no local reference to
				// release, unlike the object getters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Builds the getRequestTarget connector once and then reuses it.
		/// </summary>
		static Delegate GetGetRequestTargetHandler ()
		{
			if (cb_getRequestTarget == null)
				cb_getRequestTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestTarget);
			return cb_getRequestTarget;
		}

		/// <summary>
		/// Runs when Java calls getRequestTarget on an object whose managed peer may override
		/// RequestTarget. The managed result is converted to a new local reference for Java.
		/// </summary>
		static IntPtr n_GetRequestTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Sdk.PendingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestTarget);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='PendingRequest']/method[@name='getRequestTarget' and count(parameter)=0]"
		public virtual unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.RequestTarget RequestTarget {
			[Register ("getRequestTarget", "()Lcom/paypal/android/sdk/onetouch/core/enums/RequestTarget;", "GetGetRequestTargetHandler")]
			get {
				const string __id = "getRequestTarget.()Lcom/paypal/android/sdk/onetouch/core/enums/RequestTarget;";
			
				// Virtual dispatch with the same subclass rule as the other getters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Maps the returned Java enum object to its managed wrapper and takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.RequestTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
namespace Com.Paypal.Android.Sdk.Onetouch.Core.Network {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/network/EnvironmentManager", DoNotGenerateAcw=true)]
	public class EnvironmentManager : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/field[@name='LIVE']"
		[Register ("LIVE")]
		public const string Live = (string) "live";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/field[@name='LIVE_API_M_ENDPOINT']"
		[Register ("LIVE_API_M_ENDPOINT")]
		public const string LiveApiMEndpoint = (string) "https://api-m.paypal.com/v1/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/field[@name='MOCK']"
		[Register ("MOCK")]
		public const string Mock = (string) "mock";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/field[@name='SANDBOX']"
		[Register ("SANDBOX")]
		public const string Sandbox = (string) "sandbox";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/field[@name='SANDBOX_API_M_ENDPOINT']"
		[Register ("SANDBOX_API_M_ENDPOINT")]
		public const string SandboxApiMEndpoint = (string) "https://api-m.sandbox.paypal.com/v1/";

		/// <summary>
		/// Peer table for this class. It is used only by the constructor and the static methods,
		/// because the class's other members are compile-time string constants that never touch
		/// Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/network/EnvironmentManager", typeof (EnvironmentManager));

		/// <summary>
		/// JNI handle of the Java class, read from the shared peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own peer table for member lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type this wrapper is bound to, both read from the same peer
		/// table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance under the given ownership rule.
		/// </summary>
		protected EnvironmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/constructor[@name='EnvironmentManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EnvironmentManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument signature needs no argument array, and no local references are made,
			// so the finally block has nothing to release.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/method[@name='getEnvironmentUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEnvironmentUrl", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetEnvironmentUrl (string environmentName)
		{
			// The environment name is passed as a Java string local reference, which is deleted
			// once the static call returns or throws.
			IntPtr native_environmentName = global::Android.Runtime.JNIEnv.NewString (environmentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_environmentName);
				// A static call has no instance, so the virtual-versus-non-virtual choice made for
				// instance getters does not arise here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnvironmentUrl.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// Reads the returned Java string and releases its local reference. The mapping
				// from name to URL is done entirely on the Java side.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_environmentName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/method[@name='isLive' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isLive", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsLive (string environmentName)
		{
			// Same pattern as GetEnvironmentUrl, but the Java method returns a primitive boolean,
			// so only the argument string needs releasing.
			IntPtr native_environmentName = global::Android.Runtime.JNIEnv.NewString (environmentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_environmentName);
				// The boolean result is decided by the Java method from the name passed in.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isLive.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_environmentName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/method[@name='isMock' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isMock", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsMock (string environmentName)
		{
			// Converts the name to a Java string; it is released in the finally block.
			IntPtr native_environmentName = global::Android.Runtime.JNIEnv.NewString (environmentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_environmentName);
				// The boolean result comes straight from Java with no reference to release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isMock.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_environmentName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/method[@name='isSandbox' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isSandbox", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsSandbox (string environmentName)
		{
			// Converts the name to a Java string; it is released in the finally block.
			IntPtr native_environmentName = global::Android.Runtime.JNIEnv.NewString (environmentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_environmentName);
				// The boolean result comes straight from Java with no reference to release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isSandbox.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_environmentName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/method[@name='isStage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isStage", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsStage (string environmentName)
		{
			// Converts the name to a Java string; it is released in the finally block.
			IntPtr native_environmentName = global::Android.Runtime.JNIEnv.NewString (environmentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_environmentName);
				// The boolean result comes straight from Java with no reference to release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isStage.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_environmentName);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='PayPalHttpClient']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/network/PayPalHttpClient", DoNotGenerateAcw=true)]
	public class PayPalHttpClient : global::Com.Belvitia.Api.Internal.HttpClient {

		/// <summary>
		/// Peer table for this class. Its Java class name must match the Java subclass, so calls
		/// resolve against it and not against the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/network/PayPalHttpClient", typeof (PayPalHttpClient));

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

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance, passing the handle and ownership rule up the base class
		/// chain.
		/// </summary>
		protected PayPalHttpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='PayPalHttpClient']/constructor[@name='PayPalHttpClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PayPalHttpClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object through the no-argument constructor of this class, not
				// the base class, because the peer table is this class's own.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
namespace Com.Paypal.Android.Sdk.Onetouch.Core.Fpti {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='FptiManager']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/fpti/FptiManager", DoNotGenerateAcw=true)]
	public class FptiManager : global::Java.Lang.Object {

		/// <summary>
		/// Peer table for this class, used by the constructor and by TrackFpti.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/fpti/FptiManager", typeof (FptiManager));

		/// <summary>
		/// Cached connector delegate for trackFpti; it is null until its handler method first
		/// builds it.
		/// </summary>
		static Delegate cb_trackFpti_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Ljava_lang_String_Ljava_util_Map_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on TrackFpti. It builds the four-argument,
		/// void-returning connector delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetTrackFpti_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Ljava_lang_String_Ljava_util_Map_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_Handler ()
		{
			if (cb_trackFpti_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Ljava_lang_String_Ljava_util_Map_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_ == null)
				cb_trackFpti_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Ljava_lang_String_Ljava_util_Map_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_TrackFpti_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Ljava_lang_String_Ljava_util_Map_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_);
			return cb_trackFpti_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Ljava_lang_String_Ljava_util_Map_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_;
		}

		/// <summary>
		/// Runs when Java calls trackFpti on an object whose managed peer may override TrackFpti.
		/// Java still owns every incoming reference for the duration of the call, so each
		/// conversion uses DoNotTransfer and none of them is deleted here.
		/// </summary>
		static void n_TrackFpti_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Ljava_lang_String_Ljava_util_Map_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point, IntPtr native_environmentName, IntPtr native_fptiDataBundle, IntPtr native_protocol)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.FptiManager __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.FptiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null incoming handle gives a null wrapper, which is passed on as null.
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint point = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint> (native_point, JniHandleOwnership.DoNotTransfer);
			string environmentName = global::Android.Runtime.JNIEnv.GetString (native_environmentName, JniHandleOwnership.DoNotTransfer);
			// The Java map is wrapped as a managed string-to-string dictionary, so the override
			// receives it as an IDictionary.
			global::System.Collections.Generic.IDictionary<string, string> fptiDataBundle = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_fptiDataBundle, JniHandleOwnership.DoNotTransfer);
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol protocol = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol> (native_protocol, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override handles the call. The base
			// implementation sends it back to the Java method non-virtually.
			__this.TrackFpti (point, environmentName, fptiDataBundle, protocol);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI handle of the Java class, read from the shared peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own peer table for member lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type this wrapper is bound to, both read from the same peer
		/// table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance under the given ownership rule.
		/// </summary>
		protected FptiManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='FptiManager']/constructor[@name='FptiManager' and count(parameter)=2 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.base.ContextInspector'] and parameter[2][@type='com.paypal.android.sdk.onetouch.core.network.PayPalHttpClient']]"
		[Register (".ctor", "(Lcom/paypal/android/sdk/onetouch/core/base/ContextInspector;Lcom/paypal/android/sdk/onetouch/core/network/PayPalHttpClient;)V", "")]
		public unsafe FptiManager (global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector contextInspector, global::Com.Paypal.Android.Sdk.Onetouch.Core.Network.PayPalHttpClient httpClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slots follow the Java signature: context inspector first, then HTTP client. A
				// null wrapper is passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((contextInspector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextInspector).Handle);
				__args [1] = new JniArgumentValue ((httpClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpClient).Handle);
				// Same split creation as the other constructors: start the creation, bind the
				// handle to this wrapper, then finish it with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/paypal/android/sdk/onetouch/core/base/ContextInspector;Lcom/paypal/android/sdk/onetouch/core/network/PayPalHttpClient;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/paypal/android/sdk/onetouch/core/base/ContextInspector;Lcom/paypal/android/sdk/onetouch/core/network/PayPalHttpClient;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the Java constructor has returned, so their
				// handles remain valid during the call.
				GC.KeepAlive (contextInspector);
				GC.KeepAlive (httpClient);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='FptiManager']/method[@name='trackFpti' and count(parameter)=4 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.fpti.TrackingPoint'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[4][@type='com.paypal.android.sdk.onetouch.core.enums.Protocol']]"
		[Register ("trackFpti", "(Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;Ljava/lang/String;Ljava/util/Map;Lcom/paypal/android/sdk/onetouch/core/enums/Protocol;)V", "GetTrackFpti_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Ljava_lang_String_Ljava_util_Map_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_Handler")]
		public virtual unsafe void TrackFpti (global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint point, string environmentName, global::System.Collections.Generic.IDictionary<string, string> fptiDataBundle, global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol protocol)
		{
			// The key joins the method name with its full JNI signature. It must match the
			// Register attribute so this method and the connector resolve the same Java method.
			const string __id = "trackFpti.(Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;Ljava/lang/String;Ljava/util/Map;Lcom/paypal/android/sdk/onetouch/core/enums/Protocol;)V";
			IntPtr native_environmentName = global::Android.Runtime.JNIEnv.NewString (environmentName);
			// The dictionary is converted into a Java map local reference. It is deleted in the
			// finally block together with the string.
			IntPtr native_fptiDataBundle = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (fptiDataBundle);
			try {
				// Slots follow the Java signature order: tracking point, environment name, data
				// map, protocol.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue (native_environmentName);
				__args [2] = new JniArgumentValue (native_fptiDataBundle);
				__args [3] = new JniArgumentValue ((protocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				// Virtual dispatch with the same subclass rule as the other instance calls. An
				// override that calls base reaches the Java method non-virtually, so it does not
				// loop.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references made above are deleted even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_environmentName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fptiDataBundle);
				// Keeps the wrappers and the source dictionary reachable until the call has
				// returned.
				GC.KeepAlive (point);
				GC.KeepAlive (fptiDataBundle);
				GC.KeepAlive (protocol);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='TrackingPoint']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/fpti/TrackingPoint", DoNotGenerateAcw=true)]
	public sealed class TrackingPoint : global::Java.Lang.Enum {

		/// <summary>
		/// Peer table for the Java enum, used for the static constant fields, the instance getters
		/// and the static valueOf and values calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/fpti/TrackingPoint", typeof (TrackingPoint));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='TrackingPoint']/field[@name='Cancel']"
		[Register ("Cancel")]
		public static global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint Cancel {
			// Each read fetches the Java static field again and maps it to a managed wrapper.
			// GetObject reuses the wrapper already registered for that Java constant, if there is
			// one, and takes over the returned local reference.
			get {
				const string __id = "Cancel.Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='TrackingPoint']/field[@name='Error']"
		[Register ("Error")]
		public static global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint Error {
			// Fetches the Error constant from Java on each read, with the same reference handling
			// as Cancel.
			get {
				const string __id = "Error.Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='TrackingPoint']/field[@name='Return']"
		[Register ("Return")]
		public static global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint Return {
			// Fetches the Return constant from Java on each read, with the same reference handling
			// as Cancel.
			get {
				const string __id = "Return.Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='TrackingPoint']/field[@name='SwitchToBrowser']"
		[Register ("SwitchToBrowser")]
		public static global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint SwitchToBrowser {
			// Fetches the SwitchToBrowser constant from Java on each read, with the same reference
			// handling as Cancel.
			get {
				const string __id = "SwitchToBrowser.Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='TrackingPoint']/field[@name='SwitchToWallet']"
		[Register ("SwitchToWallet")]
		public static global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint SwitchToWallet {
			// Fetches the SwitchToWallet constant from Java on each read, with the same reference
			// handling as Cancel.
			get {
				const string __id = "SwitchToWallet.Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java enum class, read from the shared peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this enum's own peer table for member lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type this wrapper is bound to, both read from the same peer
		/// table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal only: Java enum constants cannot be created from outside the enum, so managed
		/// code only ever wraps constants that already exist.
		/// </summary>
		internal TrackingPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='TrackingPoint']/method[@name='getCd' and count(parameter)=0]"
		public unsafe string Cd {
			[Register ("getCd", "()Ljava/lang/String;", "")]
			get {
				// The key joins the getter name with its signature and must match the Register
				// attribute above.
				const string __id = "getCd.()Ljava/lang/String;";
			
				// The abstract invoke always dispatches on the Java object, so each constant's own
				// Java implementation answers. The class is sealed, so there is no managed
				// override to protect against.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Reads the returned Java string and releases its local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='TrackingPoint']/method[@name='hasError' and count(parameter)=0]"
		public unsafe bool HasError {
			[Register ("hasError", "()Z", "")]
			get {
				const string __id = "hasError.()Z";
			
				// Dispatches on the Java constant itself, the same way as Cd; the primitive
				// boolean result needs no reference release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='TrackingPoint']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;", "")]
		public static unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint ValueOf (string name)
		{
			// Java's enum valueOf matches the exact constant name; for example, "Cancel" gives the
			// same constant that the Cancel property reads. An unknown name makes Java throw, and
			// that exception comes out of this call.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A static call on the enum class; the resulting local reference is taken over by
				// the wrapper lookup on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The name string is released whether or not valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='TrackingPoint']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;", "")]
		public static unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint[] Values ()
		{
			// The key joins the method name with the array-returning signature, so it resolves to
			// the enum's static values() method.
			const string __id = "values.()[Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;";
			// A static call with no arguments, so null is passed for the argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values() builds a fresh array on each call. GetArray copies its elements into
			// a new managed TrackingPoint array and releases the Java array reference, so changing
			// the result affects nothing else.
			return (global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint));
		}
	}
}
namespace Com.Paypal.Android.Sdk.Onetouch.Core.Exception {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.exception']/class[@name='BrowserSwitchException']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/exception/BrowserSwitchException", DoNotGenerateAcw=true)]
	public class BrowserSwitchException : global::Java.Lang.Exception {

		/// <summary>
		/// Peer table for the exception class, used by both public constructors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/exception/BrowserSwitchException", typeof (BrowserSwitchException));

		/// <summary>
		/// JNI handle of the Java exception class, read from the shared peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own peer table for member lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type this wrapper is bound to, both read from the same peer
		/// table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java throwable, for example one raised inside a Java call, under the
		/// given ownership rule.
		/// </summary>
		protected BrowserSwitchException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.exception']/class[@name='BrowserSwitchException']/constructor[@name='BrowserSwitchException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BrowserSwitchException (string detailMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// The detail message becomes a Java string local reference and is deleted after
			// construction, whether or not it succeeds.
			IntPtr native_detailMessage = global::Android.Runtime.JNIEnv.NewString (detailMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_detailMessage);
				// Picks the Java constructor that takes a String, using the same split creation as
				// the other wrappers.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the message reference. The constructed Java exception holds its own
				// reference to the message.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.exception']/class[@name='BrowserSwitchException']/constructor[@name='BrowserSwitchException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe BrowserSwitchException (global::Java.Lang.Throwable throwable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cause is passed by its existing handle, and a null throwable is passed as a
				// zero handle. No local reference is created, so the finally block has nothing to
				// release.
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				// Picks the Java constructor that takes a Throwable, which keeps this constructor
				// apart from the String one above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
			}
		}
	}
}
