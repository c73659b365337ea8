/*
 * Wraps a Java OtcConfiguration object so managed code can read its recipe lists, browser configs
 * and file timestamp, and add recipes to it, by forwarding each call through JNI to the Java
 * method named in an id string. Each Java method has three managed parts that work together. The
 * public member calls into Java through the shared _members table. A static field caches a
 * delegate. A static n_ callback is the path Java takes back into managed code when a managed
 * subclass overrides that member. The Register attribute on each member links the Java name, its
 * JNI signature and the name of the method that supplies the delegate. Java references that come
 * back as local refs are taken over with TransferLocalRef, and managed arguments are kept alive
 * until the Java call has returned.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;


namespace Com.Paypal.Android.Sdk.Onetouch.Core.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/config/OtcConfiguration", DoNotGenerateAcw=true)]
	public class OtcConfiguration : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/method[@name='getBillingAgreementRecipes' and count(parameter)=0]"
		public virtual global::System.Collections.Generic.IList<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.BillingAgreementRecipe> BillingAgreementRecipes {
			// The three Register values are the Java method name, its JNI signature and the
			// handler getter below; "()Ljava/util/List;" means no parameters and a java.util.List
			// result, so changing any part breaks the link to the Java method.
			[Register ("getBillingAgreementRecipes", "()Ljava/util/List;", "GetGetBillingAgreementRecipesHandler")]
			get {
				// The id is the Java name and the JNI signature joined by a dot; _members uses it
				// to look up and cache the method ID, so it must match the Java class exactly or
				// the lookup fails at call time.
				const string __id = "getBillingAgreementRecipes.()Ljava/util/List;";
				// The call dispatches virtually, so a Java-side override runs. The argument
				// pointer is null because the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned java.util.List is wrapped as a managed IList view; TransferLocalRef
				// hands the local reference to the wrapper, so nothing else may delete it.
				return global::Android.Runtime.JavaList<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.BillingAgreementRecipe>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the delegate for the Java-to-managed call, built on first request and then shared
		/// by every instance because the field is static.
		/// </summary>
		private static Delegate cb_getBillingAgreementRecipes;
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the runtime binds as the native body of getBillingAgreementRecipes
		/// for managed subclasses. It builds it lazily with no lock, so two racing first calls may
		/// each create one and the later assignment stays.
		/// </summary>
		static Delegate GetGetBillingAgreementRecipesHandler ()
		{
			if (cb_getBillingAgreementRecipes == null)
				cb_getBillingAgreementRecipes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBillingAgreementRecipes);
			return cb_getBillingAgreementRecipes;
		}

		/// <summary>
		/// Runs when Java calls the method on a managed subclass. The managed peer is looked up
		/// with DoNotTransfer because the reference belongs to the Java caller. The property is
		/// then read, which may run a managed override, and the list is returned as a fresh local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetBillingAgreementRecipes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a local JNI reference of type java.util.List, which
			// is what the "()Ljava/util/List;" signature promises the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.BillingAgreementRecipe>.ToLocalJniHandle (__this.BillingAgreementRecipes);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/method[@name='getBrowserBillingAgreementConfig' and count(parameter)=0]"
		public virtual global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.BillingAgreementRecipe BrowserBillingAgreementConfig {
			// Same pattern as the list getter, but the JNI signature returns a single
			// BillingAgreementRecipe object.
			[Register ("getBrowserBillingAgreementConfig", "()Lcom/paypal/android/sdk/onetouch/core/config/BillingAgreementRecipe;", "GetGetBrowserBillingAgreementConfigHandler")]
			get {
				const string __id = "getBrowserBillingAgreementConfig.()Lcom/paypal/android/sdk/onetouch/core/config/BillingAgreementRecipe;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the registered managed peer if the Java object already has
				// one, otherwise it creates a wrapper; a Java null gives a C# null.
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.BillingAgreementRecipe>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for the browser billing agreement callback, filled lazily by the getter
		/// below.
		/// </summary>
		private static Delegate cb_getBrowserBillingAgreementConfig;
		#pragma warning disable 0169
		static Delegate GetGetBrowserBillingAgreementConfigHandler ()
		{
			if (cb_getBrowserBillingAgreementConfig == null)
				cb_getBrowserBillingAgreementConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBrowserBillingAgreementConfig);
			return cb_getBrowserBillingAgreementConfig;
		}

		/// <summary>
		/// Java-to-managed path for this getter: the peer is resolved without taking the caller's
		/// reference, and the property result is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetBrowserBillingAgreementConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null property value becomes a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BrowserBillingAgreementConfig);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/method[@name='getBrowserCheckoutConfig' and count(parameter)=0]"
		public virtual global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.CheckoutRecipe BrowserCheckoutConfig {
			// The signature differs from the billing agreement getter only in its CheckoutRecipe
			// return type; both resolve through _members the same way.
			[Register ("getBrowserCheckoutConfig", "()Lcom/paypal/android/sdk/onetouch/core/config/CheckoutRecipe;", "GetGetBrowserCheckoutConfigHandler")]
			get {
				const string __id = "getBrowserCheckoutConfig.()Lcom/paypal/android/sdk/onetouch/core/config/CheckoutRecipe;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is taken over by the wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.CheckoutRecipe>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for the browser checkout callback.
		/// </summary>
		private static Delegate cb_getBrowserCheckoutConfig;
		#pragma warning disable 0169
		static Delegate GetGetBrowserCheckoutConfigHandler ()
		{
			if (cb_getBrowserCheckoutConfig == null)
				cb_getBrowserCheckoutConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBrowserCheckoutConfig);
			return cb_getBrowserCheckoutConfig;
		}

		/// <summary>
		/// Lets Java reach a managed override of BrowserCheckoutConfig, handing back a new local
		/// reference to the result.
		/// </summary>
		static IntPtr n_GetBrowserCheckoutConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BrowserCheckoutConfig);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/method[@name='getCheckoutRecipes' and count(parameter)=0]"
		public virtual global::System.Collections.Generic.IList<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.CheckoutRecipe> CheckoutRecipes {
			// Same list shape as BillingAgreementRecipes, typed with CheckoutRecipe elements.
			[Register ("getCheckoutRecipes", "()Ljava/util/List;", "GetGetCheckoutRecipesHandler")]
			get {
				const string __id = "getCheckoutRecipes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns the returned list reference, as with the other list getters.
				return global::Android.Runtime.JavaList<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.CheckoutRecipe>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for the checkout recipe list callback.
		/// </summary>
		private static Delegate cb_getCheckoutRecipes;
		#pragma warning disable 0169
		static Delegate GetGetCheckoutRecipesHandler ()
		{
			if (cb_getCheckoutRecipes == null)
				cb_getCheckoutRecipes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCheckoutRecipes);
			return cb_getCheckoutRecipes;
		}

		/// <summary>
		/// Converts whatever list the managed property returns into a Java list reference for the
		/// caller.
		/// </summary>
		static IntPtr n_GetCheckoutRecipes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.CheckoutRecipe>.ToLocalJniHandle (__this.CheckoutRecipes);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/method[@name='getFileTimestamp' and count(parameter)=0]"
		public virtual string FileTimestamp {
			// JNI signature: no parameters, java.lang.String result.
			[Register ("getFileTimestamp", "()Ljava/lang/String;", "GetGetFileTimestampHandler")]
			get {
				const string __id = "getFileTimestamp.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a managed string and, with
				// TransferLocalRef, frees the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for the timestamp getter callback.
		/// </summary>
		private static Delegate cb_getFileTimestamp;
		#pragma warning disable 0169
		static Delegate GetGetFileTimestampHandler ()
		{
			if (cb_getFileTimestamp == null)
				cb_getFileTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileTimestamp);
			return cb_getFileTimestamp;
		}

		/// <summary>
		/// Java-to-managed path for FileTimestamp.
		/// </summary>
		static IntPtr n_GetFileTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the managed value, and the Java caller
			// receives that local reference.
			return JNIEnv.NewString (__this.FileTimestamp);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/method[@name='getOauth2Recipes' and count(parameter)=0]"
		public virtual global::System.Collections.Generic.IList<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe> Oauth2Recipes {
			// Same list shape again, with OAuth2Recipe elements.
			[Register ("getOauth2Recipes", "()Ljava/util/List;", "GetGetOauth2RecipesHandler")]
			get {
				const string __id = "getOauth2Recipes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for the OAuth2 recipe list callback.
		/// </summary>
		private static Delegate cb_getOauth2Recipes;
		#pragma warning disable 0169
		static Delegate GetGetOauth2RecipesHandler ()
		{
			if (cb_getOauth2Recipes == null)
				cb_getOauth2Recipes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOauth2Recipes);
			return cb_getOauth2Recipes;
		}

		/// <summary>
		/// Java-to-managed path for Oauth2Recipes, returning a new local list reference.
		/// </summary>
		static IntPtr n_GetOauth2Recipes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe>.ToLocalJniHandle (__this.Oauth2Recipes);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/constructor[@name='OtcConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OtcConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already tied a Java instance to this managed object before the
			// body runs, the constructor returns early so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the Java no-argument constructor.
			const string __id = "()V";
			try {
				// The runtime type of this is passed, so a managed subclass gets its own Java
				// counterpart rather than a plain OtcConfiguration. The result is a local
				// reference to the new object.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance, and the two steps must keep
				// this order. TransferLocalRef lets this object own the reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/method[@name='fileTimestamp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fileTimestamp", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;", "GetInvokeFileTimestamp_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration InvokeFileTimestamp (string fileTimestamp)
		{
			// The managed string becomes a Java local reference that exists only for this call.
			// The finally block deletes it even if the Java call throws, so repeated calls don't
			// pile up local references.
			IntPtr native_fileTimestamp = JNIEnv.NewString (fileTimestamp);
			try {
				// One argument slot matches the single String parameter. Stack memory is enough
				// because the Java call finishes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileTimestamp);
				const string __id = "fileTimestamp.(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;";
				// The Java method returns an OtcConfiguration. If it returns this same object,
				// GetObject below hands back the existing peer rather than a new wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local string reference created at the start of the method.
				JNIEnv.DeleteLocalRef (native_fileTimestamp);
			}
		}
		/// <summary>
		/// Delegate cache for the fileTimestamp callback, whose signature takes one object and
		/// returns one object.
		/// </summary>
		private static Delegate cb_fileTimestamp_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetInvokeFileTimestamp_Ljava_lang_String_Handler ()
		{
			if (cb_fileTimestamp_Ljava_lang_String_ == null)
				cb_fileTimestamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeFileTimestamp_Ljava_lang_String_);
			return cb_fileTimestamp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the fileTimestamp method: both incoming references belong to
		/// the caller, so neither is taken over.
		/// </summary>
		static IntPtr n_InvokeFileTimestamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileTimestamp)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the string without deleting the caller's reference.
			string fileTimestamp = JNIEnv.GetString (native_fileTimestamp, JniHandleOwnership.DoNotTransfer);
			// The returned configuration is passed back as a new local reference, or a zero handle
			// if the result is null.
			return JNIEnv.ToLocalJniHandle (__this.InvokeFileTimestamp (fileTimestamp));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/method[@name='withBillingAgreementRecipe' and count(parameter)=1 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.config.BillingAgreementRecipe']]"
		[Register ("withBillingAgreementRecipe", "(Lcom/paypal/android/sdk/onetouch/core/config/BillingAgreementRecipe;)V", "GetWithBillingAgreementRecipe_Lcom_paypal_android_sdk_onetouch_core_config_BillingAgreementRecipe_Handler")]
		public virtual unsafe void WithBillingAgreementRecipe (global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.BillingAgreementRecipe recipe)
		{
			// The signature ends in V, so the Java method returns nothing and the void invoke is
			// used.
			const string __id = "withBillingAgreementRecipe.(Lcom/paypal/android/sdk/onetouch/core/config/BillingAgreementRecipe;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null recipe is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((recipe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recipe).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the recipe wrapper reachable until the Java call has returned, so it can't be
			// collected and its handle released while Java is still using the raw handle.
			global::System.GC.KeepAlive (recipe);
		}
		/// <summary>
		/// Delegate cache for the void, one-argument withBillingAgreementRecipe callback.
		/// </summary>
		private static Delegate cb_withBillingAgreementRecipe_Lcom_paypal_android_sdk_onetouch_core_config_BillingAgreementRecipe_;
		#pragma warning disable 0169
		static Delegate GetWithBillingAgreementRecipe_Lcom_paypal_android_sdk_onetouch_core_config_BillingAgreementRecipe_Handler ()
		{
			if (cb_withBillingAgreementRecipe_Lcom_paypal_android_sdk_onetouch_core_config_BillingAgreementRecipe_ == null)
				cb_withBillingAgreementRecipe_Lcom_paypal_android_sdk_onetouch_core_config_BillingAgreementRecipe_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WithBillingAgreementRecipe_Lcom_paypal_android_sdk_onetouch_core_config_BillingAgreementRecipe_);
			return cb_withBillingAgreementRecipe_Lcom_paypal_android_sdk_onetouch_core_config_BillingAgreementRecipe_;
		}

		/// <summary>
		/// Called by Java on a managed subclass; it wraps the recipe without taking its reference
		/// and forwards it to the virtual method. There is no return value.
		/// </summary>
		static void n_WithBillingAgreementRecipe_Lcom_paypal_android_sdk_onetouch_core_config_BillingAgreementRecipe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recipe)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.BillingAgreementRecipe recipe = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.BillingAgreementRecipe> (native_recipe, JniHandleOwnership.DoNotTransfer);
			__this.WithBillingAgreementRecipe (recipe);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/method[@name='withCheckoutRecipe' and count(parameter)=1 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.config.CheckoutRecipe']]"
		[Register ("withCheckoutRecipe", "(Lcom/paypal/android/sdk/onetouch/core/config/CheckoutRecipe;)V", "GetWithCheckoutRecipe_Lcom_paypal_android_sdk_onetouch_core_config_CheckoutRecipe_Handler")]
		public virtual unsafe void WithCheckoutRecipe (global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.CheckoutRecipe recipe)
		{
			// Also void, like withBillingAgreementRecipe, unlike withOauth2Recipe below, which
			// returns a configuration.
			const string __id = "withCheckoutRecipe.(Lcom/paypal/android/sdk/onetouch/core/config/CheckoutRecipe;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null recipe reaches Java as null.
			__args [0] = new JniArgumentValue ((recipe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recipe).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Holds the recipe wrapper alive across the Java call, as in
			// WithBillingAgreementRecipe.
			global::System.GC.KeepAlive (recipe);
		}
		/// <summary>
		/// Delegate cache for the withCheckoutRecipe callback.
		/// </summary>
		private static Delegate cb_withCheckoutRecipe_Lcom_paypal_android_sdk_onetouch_core_config_CheckoutRecipe_;
		#pragma warning disable 0169
		static Delegate GetWithCheckoutRecipe_Lcom_paypal_android_sdk_onetouch_core_config_CheckoutRecipe_Handler ()
		{
			if (cb_withCheckoutRecipe_Lcom_paypal_android_sdk_onetouch_core_config_CheckoutRecipe_ == null)
				cb_withCheckoutRecipe_Lcom_paypal_android_sdk_onetouch_core_config_CheckoutRecipe_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WithCheckoutRecipe_Lcom_paypal_android_sdk_onetouch_core_config_CheckoutRecipe_);
			return cb_withCheckoutRecipe_Lcom_paypal_android_sdk_onetouch_core_config_CheckoutRecipe_;
		}

		/// <summary>
		/// Java-to-managed path for WithCheckoutRecipe, with both references left to the caller.
		/// </summary>
		static void n_WithCheckoutRecipe_Lcom_paypal_android_sdk_onetouch_core_config_CheckoutRecipe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recipe)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.CheckoutRecipe recipe = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.CheckoutRecipe> (native_recipe, JniHandleOwnership.DoNotTransfer);
			__this.WithCheckoutRecipe (recipe);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/method[@name='withOauth2Recipe' and count(parameter)=1 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.config.OAuth2Recipe']]"
		[Register ("withOauth2Recipe", "(Lcom/paypal/android/sdk/onetouch/core/config/OAuth2Recipe;)Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;", "GetWithOauth2Recipe_Lcom_paypal_android_sdk_onetouch_core_config_OAuth2Recipe_Handler")]
		public virtual unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration WithOauth2Recipe (global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe recipe)
		{
			// Unlike the other two with methods, this signature returns an OtcConfiguration, so
			// the object invoke and a wrap step are needed.
			const string __id = "withOauth2Recipe.(Lcom/paypal/android/sdk/onetouch/core/config/OAuth2Recipe;)Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((recipe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recipe).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// KeepAlive comes after the call and the wrap, so the recipe handle stays valid for
			// the whole Java call.
			global::System.GC.KeepAlive (recipe);
			return __r;
		}
		/// <summary>
		/// Delegate cache for the withOauth2Recipe callback.
		/// </summary>
		private static Delegate cb_withOauth2Recipe_Lcom_paypal_android_sdk_onetouch_core_config_OAuth2Recipe_;
		#pragma warning disable 0169
		static Delegate GetWithOauth2Recipe_Lcom_paypal_android_sdk_onetouch_core_config_OAuth2Recipe_Handler ()
		{
			if (cb_withOauth2Recipe_Lcom_paypal_android_sdk_onetouch_core_config_OAuth2Recipe_ == null)
				cb_withOauth2Recipe_Lcom_paypal_android_sdk_onetouch_core_config_OAuth2Recipe_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithOauth2Recipe_Lcom_paypal_android_sdk_onetouch_core_config_OAuth2Recipe_);
			return cb_withOauth2Recipe_Lcom_paypal_android_sdk_onetouch_core_config_OAuth2Recipe_;
		}

		/// <summary>
		/// Java-to-managed path for WithOauth2Recipe, returning the managed result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_WithOauth2Recipe_Lcom_paypal_android_sdk_onetouch_core_config_OAuth2Recipe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recipe)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe recipe = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe> (native_recipe, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithOauth2Recipe (recipe));
		}
		#pragma warning restore 0169

		/// <summary>
		/// The per-class members table holds the Java class reference and the method IDs cached
		/// under the id strings above. Every call in this class goes through it, and being static
		/// readonly it is built once for the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/config/OtcConfiguration", typeof (OtcConfiguration));
		/// <summary>
		/// Raw JNI class reference taken from the members table; it stays valid as long as the
		/// table does.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Hands this class's table to the base Java.Lang.Object machinery, so inherited members
		/// resolve against OtcConfiguration and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Gives the same Java class reference as class_ref to base-class code that needs the Java
		/// class identity.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the members table was built for, which here is OtcConfiguration.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when GetObject wraps an existing Java object of this
		/// type. The transfer value decides whether the new wrapper takes over the given reference,
		/// so removing it breaks wrapping of returned objects.
		/// </summary>
		protected OtcConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
