/*
 * Binds an abstract Java configuration class to managed code in both directions. Managed calls
 * reach Java through the shared static _members table. Each member passes its Java method name,
 * its JNI signature and the marshalled arguments to an instance or static invoke method, so Java
 * virtual dispatch picks any Java override. Java calls reach managed overrides through the static
 * n_ callbacks, each created lazily by the Get…Handler method that its Register attribute names.
 * Strings become JNI local references that are deleted in finally blocks, and RecipeInvoker wraps
 * Java instances that have no managed subclass and supplies the abstract RawThis.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='Recipe']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/config/Recipe", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.paypal.android.sdk.onetouch.core.config.Recipe<T>"})]
	public abstract class Recipe : global::Java.Lang.Object {

		// Raw JNI handle of the Java class itself, read from the peer members, for code that needs
		// the class reference rather than an instance.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hands the shared member table to the Java.Lang.Object base, so the base's lookups
		// resolve against this Java class.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, this tells the base which Java class and which managed type
		// this binding stands for. RecipeInvoker overrides only ThresholdType, with its own table.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object and runs no Java constructor. transfer says whether the
		// peer takes ownership of the passed reference (TransferLocalRef, TransferGlobalRef) or
		// only borrows it (DoNotTransfer).
		protected Recipe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='Recipe']/constructor[@name='Recipe' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Recipe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base receives IntPtr.Zero, so the peer starts unbound and this body has to
			// create and bind the Java object itself.
			const string __id = "()V";

			// A handle that is already set means a Java object is bound to this peer. Returning
			// early keeps a second Java object from being created for the same managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(Recipe) lets a managed subclass get an object of its
			// own Java class. SetHandle binds the new local reference, and the peer takes
			// ownership of it, before FinishCreateInstance completes construction with the
			// no-argument signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		// Cached callback delegate for getProtocol. It is null until GetGetProtocolHandler first
		// runs, and every later request reuses it.
		static Delegate cb_getProtocol;
#pragma warning disable 0169
		// Named in the Register attribute on Protocol's getter. The runtime asks this method for
		// the delegate when a managed override has to be reachable from Java.
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocol);
			return cb_getProtocol;
		}

		// Java-to-managed entry point. It finds the managed peer of native__this without taking
		// Java's reference, reads Protocol so that a managed override runs, and returns the result
		// as a new local reference that Java then owns.
		static IntPtr n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Protocol);
		}
#pragma warning restore 0169

		// Calls getProtocol virtually on the Java side. TransferLocalRef lets the returned wrapper
		// take over and release the local reference, so no reference is left behind per call.
		public virtual unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol Protocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='Recipe']/method[@name='getProtocol' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProtocol", "()Lcom/paypal/android/sdk/onetouch/core/enums/Protocol;", "GetGetProtocolHandler")]
			get {
				const string __id = "getProtocol.()Lcom/paypal/android/sdk/onetouch/core/enums/Protocol;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Abstract getter bound to Java getThis. Java declares the return type as Recipe, but it
		// is exposed here as Java.Lang.Object because the class is self-typed through its
		// parameter T.
		protected abstract global::Java.Lang.Object RawThis {
			[global::Android.Runtime.Register ("getThis", "()Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetGetThisHandler")]
			get;
		}


		// Same lazy caching as cb_getProtocol, here for getThis.
		static Delegate cb_getThis;
#pragma warning disable 0169
		static Delegate GetGetThisHandler ()
		{
			if (cb_getThis == null)
				cb_getThis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThis);
			return cb_getThis;
		}

		static IntPtr n_GetThis (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java's getThis reach the RawThis implemented by a managed subclass.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RawThis);
		}
#pragma warning restore 0169


		// Cached delegate for getTarget, filled in on the first request.
		static Delegate cb_getTarget;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
			return cb_getTarget;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Target);
		}
#pragma warning restore 0169

		// Virtual Java call to getTarget. The RequestTarget wrapper takes ownership of the
		// returned local reference.
		public virtual unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.RequestTarget Target {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='Recipe']/method[@name='getTarget' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTarget", "()Lcom/paypal/android/sdk/onetouch/core/enums/RequestTarget;", "GetGetTargetHandler")]
			get {
				const string __id = "getTarget.()Lcom/paypal/android/sdk/onetouch/core/enums/RequestTarget;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.RequestTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		static Delegate cb_getTargetIntentAction;
#pragma warning disable 0169
		static Delegate GetGetTargetIntentActionHandler ()
		{
			if (cb_getTargetIntentAction == null)
				cb_getTargetIntentAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargetIntentAction);
			return cb_getTargetIntentAction;
		}

		static IntPtr n_GetTargetIntentAction (IntPtr jnienv, IntPtr native__this)
		{
			// The value is a string, so it is marshalled with NewString instead of
			// ToLocalJniHandle, and Java receives a new java.lang.String.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TargetIntentAction);
		}
#pragma warning restore 0169

		public virtual unsafe string TargetIntentAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='Recipe']/method[@name='getTargetIntentAction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTargetIntentAction", "()Ljava/lang/String;", "GetGetTargetIntentActionHandler")]
			get {
				const string __id = "getTargetIntentAction.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString builds the managed string and, because of TransferLocalRef, releases
				// the Java local reference it was given.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		static Delegate cb_getTargetPackagesInReversePriorityOrder;
#pragma warning disable 0169
		static Delegate GetGetTargetPackagesInReversePriorityOrderHandler ()
		{
			if (cb_getTargetPackagesInReversePriorityOrder == null)
				cb_getTargetPackagesInReversePriorityOrder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargetPackagesInReversePriorityOrder);
			return cb_getTargetPackagesInReversePriorityOrder;
		}

		static IntPtr n_GetTargetPackagesInReversePriorityOrder (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the IList returned by the managed property, or by its override, into a
			// local Java list reference for Java to own.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TargetPackagesInReversePriorityOrder);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string> TargetPackagesInReversePriorityOrder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='Recipe']/method[@name='getTargetPackagesInReversePriorityOrder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTargetPackagesInReversePriorityOrder", "()Ljava/util/List;", "GetGetTargetPackagesInReversePriorityOrderHandler")]
			get {
				const string __id = "getTargetPackagesInReversePriorityOrder.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Turns the returned Java list handle into a managed IList<string>, keeping the
				// element order Java returned.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='Recipe']/method[@name='getBrowserIntent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getBrowserIntent", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent GetBrowserIntent (global::Android.Content.Context context, string browserSwitchUrl, string allowedBrowserPackage)
		{
			// Both strings become JNI local references before the try starts, so the finally block
			// frees them whether the static call returns or throws.
			IntPtr native_browserSwitchUrl = JNIEnv.NewString (browserSwitchUrl);
			IntPtr native_allowedBrowserPackage = JNIEnv.NewString (allowedBrowserPackage);
			try {
				// Argument slots follow the JNI signature order: context, browserSwitchUrl,
				// allowedBrowserPackage. A null context is passed as IntPtr.Zero, which Java
				// receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_browserSwitchUrl);
				__args [2] = new JniArgumentValue (native_allowedBrowserPackage);
				// This is a static call, so there is no instance and no virtual dispatch. The id
				// string must match the Java method's name and signature exactly, or the method
				// lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBrowserIntent.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local references here stops each call from adding entries to the
				// JNI local reference table, which has a limited size.
				JNIEnv.DeleteLocalRef (native_browserSwitchUrl);
				JNIEnv.DeleteLocalRef (native_allowedBrowserPackage);
			}
		}

		// Cached delegate for the isValidAppTarget callback, built on first use.
		static Delegate cb_isValidAppTarget_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetIsValidAppTarget_Landroid_content_Context_Handler ()
		{
			if (cb_isValidAppTarget_Landroid_content_Context_ == null)
				cb_isValidAppTarget_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidAppTarget_Landroid_content_Context_);
			return cb_isValidAppTarget_Landroid_content_Context_;
		}

		static bool n_IsValidAppTarget_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// The peer and the context are both resolved with DoNotTransfer, because Java still
			// owns those references for the length of the callback.
			var __this = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidAppTarget (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='Recipe']/method[@name='isValidAppTarget' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isValidAppTarget", "(Landroid/content/Context;)Z", "GetIsValidAppTarget_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsValidAppTarget (global::Android.Content.Context context)
		{
			// Virtual boolean call, so a Java override of isValidAppTarget decides the result. The
			// bool comes back directly, with no reference to release.
			const string __id = "isValidAppTarget.(Landroid/content/Context;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Cached delegate for the two-argument isValidBrowserTarget callback.
		static Delegate cb_isValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_isValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_isValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_);
			return cb_isValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_;
		}

		static bool n_IsValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_browserSwitchUrl)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The URL is read without taking ownership, because the reference belongs to the
			// calling Java frame.
			string browserSwitchUrl = JNIEnv.GetString (native_browserSwitchUrl, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidBrowserTarget (context, browserSwitchUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='Recipe']/method[@name='isValidBrowserTarget' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isValidBrowserTarget", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetIsValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidBrowserTarget (global::Android.Content.Context context, string browserSwitchUrl)
		{
			// Instance overload. Unlike the static three-argument version, it dispatches virtually
			// and has a callback handler, so it can be overridden from either side.
			IntPtr native_browserSwitchUrl = JNIEnv.NewString (browserSwitchUrl);
			try {
				const string __id = "isValidBrowserTarget.(Landroid/content/Context;Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_browserSwitchUrl);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_browserSwitchUrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='Recipe']/method[@name='isValidBrowserTarget' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("isValidBrowserTarget", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidBrowserTarget (global::Android.Content.Context context, string browserSwitchUrl, string allowedBrowserPackage)
		{
			// Static three-argument overload. Its Register attribute names no handler, so there is
			// no Java-to-managed callback and nothing to override.
			IntPtr native_browserSwitchUrl = JNIEnv.NewString (browserSwitchUrl);
			IntPtr native_allowedBrowserPackage = JNIEnv.NewString (allowedBrowserPackage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_browserSwitchUrl);
				__args [2] = new JniArgumentValue (native_allowedBrowserPackage);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidBrowserTarget.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_browserSwitchUrl);
				JNIEnv.DeleteLocalRef (native_allowedBrowserPackage);
			}
		}

		// Cached delegate for the protocol(String) callback.
		static Delegate cb_protocol_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeProtocol_Ljava_lang_String_Handler ()
		{
			if (cb_protocol_Ljava_lang_String_ == null)
				cb_protocol_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeProtocol_Ljava_lang_String_);
			return cb_protocol_Ljava_lang_String_;
		}

		// Converts Java's string argument, runs InvokeProtocol or its override, and hands the
		// result back to Java as a local reference.
		static IntPtr n_InvokeProtocol_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocol)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string protocol = JNIEnv.GetString (native_protocol, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeProtocol (protocol));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='Recipe']/method[@name='protocol' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("protocol", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetInvokeProtocol_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object InvokeProtocol (string protocol)
		{
			// Java's protocol(String) is declared to return a Recipe, but the result is surfaced
			// as Java.Lang.Object because of the self-typed parameter T. Callers that need Recipe
			// members must convert it.
			IntPtr native_protocol = JNIEnv.NewString (protocol);
			try {
				const string __id = "protocol.(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_protocol);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned wrapper ownership of the result's local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_protocol);
			}
		}

		// Cached delegate for supportedLocale, using the same lazy pattern as the other callbacks.
		static Delegate cb_supportedLocale_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSupportedLocale_Ljava_lang_String_Handler ()
		{
			if (cb_supportedLocale_Ljava_lang_String_ == null)
				cb_supportedLocale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SupportedLocale_Ljava_lang_String_);
			return cb_supportedLocale_Ljava_lang_String_;
		}

		static IntPtr n_SupportedLocale_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_supportedLocale)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string supportedLocale = JNIEnv.GetString (native_supportedLocale, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SupportedLocale (supportedLocale));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='Recipe']/method[@name='supportedLocale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("supportedLocale", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetSupportedLocale_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object SupportedLocale (string supportedLocale)
		{
			// Same shape as InvokeProtocol: the string becomes a local reference, the call is
			// virtual, the result is returned as Java.Lang.Object, and the reference is deleted in
			// finally.
			IntPtr native_supportedLocale = JNIEnv.NewString (supportedLocale);
			try {
				const string __id = "supportedLocale.(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_supportedLocale);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_supportedLocale);
			}
		}

		// Cached delegate for the target(RequestTarget) callback.
		static Delegate cb_target_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_;
#pragma warning disable 0169
		static Delegate GetInvokeTarget_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_Handler ()
		{
			if (cb_target_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_ == null)
				cb_target_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeTarget_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_);
			return cb_target_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_;
		}

		static IntPtr n_InvokeTarget_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's RequestTarget argument without taking ownership before passing it to
			// InvokeTarget.
			var target = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Enums.RequestTarget> (native_target, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeTarget (target));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='Recipe']/method[@name='target' and count(parameter)=1 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.enums.RequestTarget']]"
		[Register ("target", "(Lcom/paypal/android/sdk/onetouch/core/enums/RequestTarget;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetInvokeTarget_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_Handler")]
		public virtual unsafe global::Java.Lang.Object InvokeTarget (global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.RequestTarget target)
		{
			// The argument is already a Java object, so its handle is passed directly and no
			// try/finally cleanup is needed. A null target becomes a Java null.
			const string __id = "target.(Lcom/paypal/android/sdk/onetouch/core/enums/RequestTarget;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Cached delegate for the targetIntentAction(String) callback.
		static Delegate cb_targetIntentAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeTargetIntentAction_Ljava_lang_String_Handler ()
		{
			if (cb_targetIntentAction_Ljava_lang_String_ == null)
				cb_targetIntentAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeTargetIntentAction_Ljava_lang_String_);
			return cb_targetIntentAction_Ljava_lang_String_;
		}

		static IntPtr n_InvokeTargetIntentAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetIntentAction)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string targetIntentAction = JNIEnv.GetString (native_targetIntentAction, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeTargetIntentAction (targetIntentAction));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='Recipe']/method[@name='targetIntentAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("targetIntentAction", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetInvokeTargetIntentAction_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object InvokeTargetIntentAction (string targetIntentAction)
		{
			// Same marshalling as InvokeProtocol: a local string reference is created before the
			// try and deleted in finally, whatever the call does.
			IntPtr native_targetIntentAction = JNIEnv.NewString (targetIntentAction);
			try {
				const string __id = "targetIntentAction.(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_targetIntentAction);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_targetIntentAction);
			}
		}

		// Cached delegate for the targetPackage(String) callback.
		static Delegate cb_targetPackage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTargetPackage_Ljava_lang_String_Handler ()
		{
			if (cb_targetPackage_Ljava_lang_String_ == null)
				cb_targetPackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TargetPackage_Ljava_lang_String_);
			return cb_targetPackage_Ljava_lang_String_;
		}

		static IntPtr n_TargetPackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_singleTargetPackage)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's single package string is converted and passed unchanged to TargetPackage, so
			// a managed override sees exactly what Java sent.
			string singleTargetPackage = JNIEnv.GetString (native_singleTargetPackage, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TargetPackage (singleTargetPackage));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='Recipe']/method[@name='targetPackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("targetPackage", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetTargetPackage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object TargetPackage (string singleTargetPackage)
		{
			// Same string-argument pattern as InvokeTargetIntentAction, with one argument slot and
			// the reference released in finally.
			IntPtr native_singleTargetPackage = JNIEnv.NewString (singleTargetPackage);
			try {
				const string __id = "targetPackage.(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_singleTargetPackage);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_singleTargetPackage);
			}
		}

		// Static member table used by every Recipe member above. It ties the managed type to the
		// Java class name and looks up methods by the id strings. As a static readonly field, it
		// is initialized with the type, before any member can use it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/config/Recipe", typeof (Recipe));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='Recipe']"
	[Register ("com/paypal/android/sdk/onetouch/core/config/Recipe", DoNotGenerateAcw=true)]
	internal class RecipeInvoker : Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe {

		/// <summary>
		/// RecipeInvoker is a concrete subclass, so a Java Recipe object can be wrapped even though
		/// the managed Recipe is abstract. Its own table keeps the Java class but uses
		/// RecipeInvoker as the managed type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing handle. There is no parameterless one, so an
		/// invoker never creates a Java object.
		/// </summary>
		public RecipeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='Recipe']/method[@name='getThis' and count(parameter)=0]"
		[Register ("getThis", "()Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetGetThisHandler")]
		protected override global::Java.Lang.Object RawThis {
			// Implements the abstract getter by calling Java getThis through
			// InvokeAbstractObjectMethod. The wrapper takes ownership of the returned local
			// reference.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getThis.()Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// A separate table from Recipe._members, keyed to the same Java class. The inherited
		/// Recipe members still use Recipe's own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/config/Recipe", typeof (RecipeInvoker));
	}
}
