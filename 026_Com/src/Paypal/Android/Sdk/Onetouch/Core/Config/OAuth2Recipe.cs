/*
 * Wraps a Java recipe object, a subclass of Recipe, whose methods register named endpoints, mark
 * the recipe valid for one scope or for all scopes, test a set of scopes and look up an endpoint
 * for an environment string. Every managed call converts its arguments to JNI values, invokes the
 * Java method virtually through the shared _members table, and releases temporary references in
 * finally. For the opposite direction, each member has a cached delegate and an n_ method that
 * wraps the incoming Java arguments and calls the virtual managed member, so managed subclasses
 * can override. Nothing is stored on the managed side; all state lives in the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OAuth2Recipe']"
	[global::Android.Runtime.Register("com/paypal/android/sdk/onetouch/core/config/OAuth2Recipe", DoNotGenerateAcw=true)]
	public partial class OAuth2Recipe : global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe
	{
		/// <summary>
		/// This table is separate from the base Recipe table, so method IDs here resolve against
		/// this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/config/OAuth2Recipe", typeof (OAuth2Recipe));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Supplies the base class's RawThis from This. Each read is therefore a Java getThis call
		/// that returns an OAuth2Recipe wrapper.
		/// </summary>
		protected override global::Java.Lang.Object RawThis {
			get { return This; }
		}

		/// <summary>A constructor that is called from the derived class.</summary>
		protected OAuth2Recipe (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OAuth2Recipe']/constructor[@name='OAuth2Recipe' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public OAuth2Recipe ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached, return without creating another.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor uses signature ()V and a null argument array. The handle
			// is bound before FinishCreateInstance, which receives this wrapper.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegates for the Java-to-managed path are created on the first request and cached in
		/// static fields, one per member.
		/// </summary>
		static Delegate cb_getThis;
#pragma warning disable 0169
		static Delegate GetGetThisHandler ()
		{
			if (cb_getThis == null)
				cb_getThis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThis);
			return cb_getThis;
		}

		static IntPtr n_GetThis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever This returns, including an override's result, goes back to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.This);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe This {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OAuth2Recipe']/method[@name='getThis' and count(parameter)=0]"
			[Register ("getThis", "()Lcom/paypal/android/sdk/onetouch/core/config/OAuth2Recipe;", "GetGetThisHandler")]
			get {
				const string __id = "getThis.()Lcom/paypal/android/sdk/onetouch/core/config/OAuth2Recipe;";
				// Virtual invocation of getThis. The returned local reference is owned by
				// GetObject, which maps it to the managed wrapper for that Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEndpoint_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetEndpoint_Ljava_lang_String_Handler ()
		{
			if (cb_getEndpoint_Ljava_lang_String_ == null)
				cb_getEndpoint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEndpoint_Ljava_lang_String_);
			return cb_getEndpoint_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java. native_environment is the Java string argument, not the JNI
		/// environment pointer, which is jnienv.
		/// </summary>
		static IntPtr n_GetEndpoint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The environment string stays owned by the Java caller (DoNotTransfer). The managed
			// copy is passed on to the virtual GetEndpoint.
			string environment = JNIEnv.GetString (native_environment, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetEndpoint (environment));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OAuth2Recipe']/method[@name='getEndpoint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEndpoint", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/ConfigEndpoint;", "GetGetEndpoint_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigEndpoint GetEndpoint (string? environment)
		{
			const string __id = "getEndpoint.(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/ConfigEndpoint;";
			// The Java string is released in finally whether or not the call throws. The result is
			// read as a ConfigEndpoint wrapper that takes over the returned local reference.
			IntPtr native_environment = JNIEnv.NewString (environment);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_environment);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigEndpoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_environment);
			}
		}

		static Delegate cb_isValidForScopes_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetIsValidForScopes_Ljava_util_Set_Handler ()
		{
			if (cb_isValidForScopes_Ljava_util_Set_ == null)
				cb_isValidForScopes_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValidForScopes_Ljava_util_Set_);
			return cb_isValidForScopes_Ljava_util_Set_;
		}

		static bool n_IsValidForScopes_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scopes)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java set is wrapped as a managed collection of strings without taking
			// over its reference, then passed to the virtual IsValidForScopes.
			global::System.Collections.Generic.ICollection<string?> scopes = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_scopes, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValidForScopes (scopes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OAuth2Recipe']/method[@name='isValidForScopes' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("isValidForScopes", "(Ljava/util/Set;)Z", "GetIsValidForScopes_Ljava_util_Set_Handler")]
		public virtual unsafe bool IsValidForScopes (global::System.Collections.Generic.ICollection<string?> scopes)
		{
			const string __id = "isValidForScopes.(Ljava/util/Set;)Z";
			// The managed collection is turned into a Java Set local reference, because the
			// signature (Ljava/util/Set;)Z expects a Set.
			IntPtr native_scopes = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (scopes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scopes);
				// The Java boolean result is returned directly, with no object wrapping needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The Set reference is deleted and scopes is kept alive in finally, so both happen
				// even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_scopes);
				GC.KeepAlive (scopes);
			}
		}

		static Delegate cb_validForAllScopes;
#pragma warning disable 0169
		static Delegate GetValidForAllScopesHandler ()
		{
			if (cb_validForAllScopes == null)
				cb_validForAllScopes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ValidForAllScopes);
			return cb_validForAllScopes;
		}

		static void n_ValidForAllScopes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValidForAllScopes ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OAuth2Recipe']/method[@name='validForAllScopes' and count(parameter)=0]"
		[Register ("validForAllScopes", "()V", "GetValidForAllScopesHandler")]
		public virtual unsafe void ValidForAllScopes ()
		{
			const string __id = "validForAllScopes.()V";
			// Takes no arguments and returns nothing, so any effect stays on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_validForScope_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetValidForScope_Ljava_lang_String_Handler ()
		{
			if (cb_validForScope_Ljava_lang_String_ == null)
				cb_validForScope_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ValidForScope_Ljava_lang_String_);
			return cb_validForScope_Ljava_lang_String_;
		}

		static void n_ValidForScope_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_singleScopeValue)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The scope string belongs to the Java caller, so it is read with DoNotTransfer and
			// not freed here.
			string? singleScopeValue = JNIEnv.GetString (native_singleScopeValue, JniHandleOwnership.DoNotTransfer);
			__this.ValidForScope (singleScopeValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OAuth2Recipe']/method[@name='validForScope' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("validForScope", "(Ljava/lang/String;)V", "GetValidForScope_Ljava_lang_String_Handler")]
		public virtual unsafe void ValidForScope (string? singleScopeValue)
		{
			const string __id = "validForScope.(Ljava/lang/String;)V";
			// One temporary Java string is made per call and deleted in finally after
			// validForScope returns or throws.
			IntPtr native_singleScopeValue = JNIEnv.NewString (singleScopeValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_singleScopeValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_singleScopeValue);
			}
		}

		/// <summary>
		/// The delegate for withEndpoint takes four handles: the JNI environment, the Java object,
		/// the name and the endpoint.
		/// </summary>
		static Delegate cb_withEndpoint_Ljava_lang_String_Lcom_paypal_android_sdk_onetouch_core_config_ConfigEndpoint_;
#pragma warning disable 0169
		static Delegate GetWithEndpoint_Ljava_lang_String_Lcom_paypal_android_sdk_onetouch_core_config_ConfigEndpoint_Handler ()
		{
			if (cb_withEndpoint_Ljava_lang_String_Lcom_paypal_android_sdk_onetouch_core_config_ConfigEndpoint_ == null)
				cb_withEndpoint_Ljava_lang_String_Lcom_paypal_android_sdk_onetouch_core_config_ConfigEndpoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithEndpoint_Ljava_lang_String_Lcom_paypal_android_sdk_onetouch_core_config_ConfigEndpoint_);
			return cb_withEndpoint_Ljava_lang_String_Lcom_paypal_android_sdk_onetouch_core_config_ConfigEndpoint_;
		}

		static void n_WithEndpoint_Ljava_lang_String_Lcom_paypal_android_sdk_onetouch_core_config_ConfigEndpoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_endpoint)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments stay owned by the Java caller. The endpoint handle is mapped to its
			// ConfigEndpoint wrapper, and the ! only affects nullable-reference analysis, not the
			// runtime value.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigEndpoint endpoint = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigEndpoint> (native_endpoint, JniHandleOwnership.DoNotTransfer)!;
			__this.WithEndpoint (name, endpoint);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OAuth2Recipe']/method[@name='withEndpoint' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.paypal.android.sdk.onetouch.core.config.ConfigEndpoint']]"
		[Register ("withEndpoint", "(Ljava/lang/String;Lcom/paypal/android/sdk/onetouch/core/config/ConfigEndpoint;)V", "GetWithEndpoint_Ljava_lang_String_Lcom_paypal_android_sdk_onetouch_core_config_ConfigEndpoint_Handler")]
		public virtual unsafe void WithEndpoint (string? name, global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigEndpoint endpoint)
		{
			const string __id = "withEndpoint.(Ljava/lang/String;Lcom/paypal/android/sdk/onetouch/core/config/ConfigEndpoint;)V";
			// Only the name needs a new Java reference. The endpoint's existing handle is passed
			// directly, and a null endpoint is sent as a zero handle.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((endpoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endpoint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the endpoint wrapper reachable until the Java call has finished with its
				// raw handle, so finalization cannot release it mid-call.
				GC.KeepAlive (endpoint);
			}
		}

	}
}
