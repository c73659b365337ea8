/*
 * Binds the Java PayPalDataCollectorRequest, a settings object holding four values: an
 * additional-data string map, an application GUID, a client metadata ID and a disable-beacon flag.
 * Each getter and setter calls its Java method through _members using a name-and-signature key.
 * Each setter returns the request object that Java hands back, wrapped as a managed peer, which
 * allows calls to be chained. Every member is virtual and carries a Register attribute naming a
 * Get...Handler method. That method builds, once, a delegate for a static n_ callback, which finds
 * the managed peer of the Java object and forwards to the managed member. This lets overrides in
 * managed subclasses answer calls made from Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Paypal.Android.Sdk.Data.Collector {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollectorRequest']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/data/collector/PayPalDataCollectorRequest", DoNotGenerateAcw=true)]
	public partial class PayPalDataCollectorRequest : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binding metadata naming the Java class; it caches the method IDs for the
		/// name-and-signature keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/data/collector/PayPalDataCollectorRequest", typeof (PayPalDataCollectorRequest));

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
		/// Used when wrapping an existing Java reference; transfer says whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected PayPalDataCollectorRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollectorRequest']/constructor[@name='PayPalDataCollectorRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PayPalDataCollectorRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is set before the body runs means a Java object already exists, so
			// none is created here.
			if (Handle != IntPtr.Zero)
				return;

			// this.GetType() is passed so that the runtime can tell a managed subclass apart from
			// the bound type. SetHandle must bind the new reference before FinishCreateInstance
			// runs the no-argument constructor.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for n_GetAdditionalData; it stays null until GetGetAdditionalDataHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getAdditionalData;
#pragma warning disable 0169
		static Delegate GetGetAdditionalDataHandler ()
		{
			// Built once; later lookups return the same delegate instead of building a new
			// wrapper.
			if (cb_getAdditionalData == null)
				cb_getAdditionalData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalData);
			return cb_getAdditionalData;
		}

		static IntPtr n_GetAdditionalData (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind the Java instance, which may be a managed
			// subclass that overrides AdditionalData.
			global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed map from AdditionalData into a new local Java map reference for
			// the Java caller.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.AdditionalData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollectorRequest']/method[@name='getAdditionalData' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, string> AdditionalData {
			// The third Register argument names the handler method that supplies the callback Java
			// uses to reach a managed override of this getter.
			[global::Android.Runtime.Register ("getAdditionalData", "()Ljava/util/HashMap;", "GetGetAdditionalDataHandler")]
			get {
				const string __id = "getAdditionalData.()Ljava/util/HashMap;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned HashMap's local reference goes to FromJniHandle, which wraps it as
				// an IDictionary<string, string> and takes ownership of the reference.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getApplicationGuid;
#pragma warning disable 0169
		static Delegate GetGetApplicationGuidHandler ()
		{
			if (cb_getApplicationGuid == null)
				cb_getApplicationGuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationGuid);
			return cb_getApplicationGuid;
		}

		static IntPtr n_GetApplicationGuid (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the Java caller, so DoNotTransfer leaves its reference
			// untouched.
			global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a fresh local Java string from the managed property value for Java
			// to receive.
			return JNIEnv.NewString (__this.ApplicationGuid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollectorRequest']/method[@name='getApplicationGuid' and count(parameter)=0]"
		public unsafe virtual string ApplicationGuid {
			[global::Android.Runtime.Register ("getApplicationGuid", "()Ljava/lang/String;", "GetGetApplicationGuidHandler")]
			get {
				// The key pairs the Java getter name with its JNI signature; _members looks up and
				// caches the method ID from it.
				const string __id = "getApplicationGuid.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into managed memory and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getClientMetadataId;
#pragma warning disable 0169
		static Delegate GetGetClientMetadataIdHandler ()
		{
			if (cb_getClientMetadataId == null)
				cb_getClientMetadataId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientMetadataId);
			return cb_getClientMetadataId;
		}

		static IntPtr n_GetClientMetadataId (IntPtr jnienv, IntPtr native__this)
		{
			// The callback resolves the managed peer on every call, so a managed subclass that
			// overrides ClientMetadataId supplies the value Java sees.
			global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClientMetadataId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollectorRequest']/method[@name='getClientMetadataId' and count(parameter)=0]"
		public unsafe virtual string ClientMetadataId {
			[global::Android.Runtime.Register ("getClientMetadataId", "()Ljava/lang/String;", "GetGetClientMetadataIdHandler")]
			get {
				// This key names the instance getter with no arguments, which is separate from the
				// static getClientMetadataId methods of PayPalDataCollector.
				const string __id = "getClientMetadataId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDisableBeacon;
#pragma warning disable 0169
		static Delegate GetIsDisableBeaconHandler ()
		{
			if (cb_isDisableBeacon == null)
				cb_isDisableBeacon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisableBeacon);
			return cb_isDisableBeacon;
		}

		static bool n_IsDisableBeacon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Booleans cross JNI as plain values, so no reference needs to be created or released
			// here.
			return __this.IsDisableBeacon;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollectorRequest']/method[@name='isDisableBeacon' and count(parameter)=0]"
		public unsafe virtual bool IsDisableBeacon {
			[global::Android.Runtime.Register ("isDisableBeacon", "()Z", "GetIsDisableBeaconHandler")]
			get {
				const string __id = "isDisableBeacon.()Z";

				// InvokeVirtualBooleanMethod returns the Java boolean directly, with no handle to
				// convert or free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_setAdditionalData_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetSetAdditionalData_Ljava_util_HashMap_Handler ()
		{
			if (cb_setAdditionalData_Ljava_util_HashMap_ == null)
				cb_setAdditionalData_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAdditionalData_Ljava_util_HashMap_);
			return cb_setAdditionalData_Ljava_util_HashMap_;
		}

		static IntPtr n_SetAdditionalData_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_additionalData)
		{
			global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java map without taking ownership of its reference, since the Java caller
			// still owns it.
			global::System.Collections.Generic.IDictionary<string, string> additionalData = JavaDictionary<string, string>.FromJniHandle (native_additionalData, JniHandleOwnership.DoNotTransfer);
			// The request returned by SetAdditionalData goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetAdditionalData (additionalData));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollectorRequest']/method[@name='setAdditionalData' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[global::Android.Runtime.Register ("setAdditionalData", "(Ljava/util/HashMap;)Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;", "GetSetAdditionalData_Ljava_util_HashMap_Handler")]
		public unsafe virtual global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest SetAdditionalData (global::System.Collections.Generic.IDictionary<string, string> additionalData)
		{
			const string __id = "setAdditionalData.(Ljava/util/HashMap;)Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;";
			// ToLocalJniHandle yields a local Java map reference for the dictionary, which this
			// method deletes after the call.
			IntPtr native_additionalData = JavaDictionary<string, string>.ToLocalJniHandle (additionalData);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_additionalData);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned request is wrapped with TransferLocalRef. GetObject can return an
			// existing managed peer for the same Java object, so a chained call may hand back this
			// very instance.
			var __rsval = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_additionalData);
			// Keeps the dictionary reachable until the Java call has finished with the map handle
			// built from it.
			global::System.GC.KeepAlive (additionalData);
			return __rsval;
		}

		static Delegate cb_setApplicationGuid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetApplicationGuid_Ljava_lang_String_Handler ()
		{
			if (cb_setApplicationGuid_Ljava_lang_String_ == null)
				cb_setApplicationGuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetApplicationGuid_Ljava_lang_String_);
			return cb_setApplicationGuid_Ljava_lang_String_;
		}

		static IntPtr n_SetApplicationGuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationGuid)
		{
			global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the incoming Java string without freeing it, because DoNotTransfer
			// leaves the reference with the Java caller.
			string applicationGuid = JNIEnv.GetString (native_applicationGuid, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetApplicationGuid (applicationGuid));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollectorRequest']/method[@name='setApplicationGuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setApplicationGuid", "(Ljava/lang/String;)Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;", "GetSetApplicationGuid_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest SetApplicationGuid (string applicationGuid)
		{
			const string __id = "setApplicationGuid.(Ljava/lang/String;)Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;";
			// NewString makes a local Java string that this method owns; the finally block deletes
			// it whether the call returns or throws.
			IntPtr native_applicationGuid = JNIEnv.NewString (applicationGuid);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_applicationGuid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returning from inside the try still runs the finally, so the string is freed
				// after the result has been wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationGuid);
			}
		}

		static Delegate cb_setClientMetadataId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetClientMetadataId_Ljava_lang_String_Handler ()
		{
			// Built on the first request and kept in cb_setClientMetadataId_Ljava_lang_String_ for
			// every later lookup.
			if (cb_setClientMetadataId_Ljava_lang_String_ == null)
				cb_setClientMetadataId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetClientMetadataId_Ljava_lang_String_);
			return cb_setClientMetadataId_Ljava_lang_String_;
		}

		static IntPtr n_SetClientMetadataId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientMetadataId)
		{
			global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string clientMetadataId = JNIEnv.GetString (native_clientMetadataId, JniHandleOwnership.DoNotTransfer);
			// The Java setter returns a request, so the managed result is converted back into a
			// local reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.SetClientMetadataId (clientMetadataId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollectorRequest']/method[@name='setClientMetadataId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setClientMetadataId", "(Ljava/lang/String;)Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;", "GetSetClientMetadataId_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest SetClientMetadataId (string clientMetadataId)
		{
			const string __id = "setClientMetadataId.(Ljava/lang/String;)Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;";
			// Same pattern as SetApplicationGuid: the temporary Java string lives only for the
			// call and is deleted in the finally block.
			IntPtr native_clientMetadataId = JNIEnv.NewString (clientMetadataId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clientMetadataId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientMetadataId);
			}
		}

		static Delegate cb_setDisableBeacon_Z;
#pragma warning disable 0169
		static Delegate GetSetDisableBeacon_ZHandler ()
		{
			if (cb_setDisableBeacon_Z == null)
				cb_setDisableBeacon_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDisableBeacon_Z);
			return cb_setDisableBeacon_Z;
		}

		/// <summary>
		/// The boolean arrives from Java as a plain value, so only native__this needs to be
		/// resolved to its managed peer.
		/// </summary>
		static IntPtr n_SetDisableBeacon_Z (IntPtr jnienv, IntPtr native__this, bool disableBeacon)
		{
			global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisableBeacon (disableBeacon));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollectorRequest']/method[@name='setDisableBeacon' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDisableBeacon", "(Z)Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;", "GetSetDisableBeacon_ZHandler")]
		public unsafe virtual global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest SetDisableBeacon (bool disableBeacon)
		{
			// Z in the signature is the JNI type code for boolean.
			const string __id = "setDisableBeacon.(Z)Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;";
			var __args = stackalloc JniArgumentValue [1];
			// The flag is passed by value in a one-slot argument array, so nothing needs freeing
			// afterwards.
			__args [0] = new JniArgumentValue (disableBeacon);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Java returns a request object, and its local reference passes to the managed
			// wrapper, which allows setter calls to be chained.
			return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
#pragma warning restore 1591
