/*
 * Exposes the abstract Java Request type to .NET so that managed subclasses can supply its six
 * operations: a browser-switch URL, two recipe lookups, parsing of a browser response Uri,
 * tracking, and validation of a response Bundle. When Java calls one of these on an object backed
 * by a managed subclass, the runtime uses the connector named in that member's Register attribute
 * to get a cached delegate. That delegate's static n_ method maps the raw JNI handles to managed
 * peers, calls the abstract override, and converts the result back into a JNI value. Class and
 * type lookups all go through the shared _members cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/Request", DoNotGenerateAcw=true)]
	public abstract class Request : global::Java.Lang.Object {

		/// <summary>
		/// Caches the JNI class reference and member lookups for the Java class named here, and
		/// ties that class to this managed type. Every property below reads from this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/Request", typeof (Request));

		/// <summary>
		/// Returns the raw JNI handle of the Java class from the peer type cached in _members, so
		/// it is not looked up again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared cache so that base Java.Lang.Object code resolves calls against this
		/// class's Java members. The attributes hide the property from the debugger and from editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java class handle that, together with ThresholdType, marks this binding level
		/// for the base object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type recorded in _members, which is Request itself, paired with
		/// ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this wrapper takes over the
		/// given JNI reference or leaves it with the caller. Because the class is abstract,
		/// instances come only through subclasses or from Java.
		/// </summary>
		protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the cached delegate for the getBrowserSwitchUrl callback; it stays null until the
		/// connector below first runs and is reused after that.
		/// </summary>
		static Delegate cb_getBrowserSwitchUrl;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in BrowserSwitchUrl's Register attribute; it builds the delegate once
		/// and returns the same instance on later calls. JNINativeWrapper.CreateDelegate wraps
		/// n_GetBrowserSwitchUrl with the runtime's exception handling for native callbacks.
		/// </summary>
		static Delegate GetGetBrowserSwitchUrlHandler ()
		{
			if (cb_getBrowserSwitchUrl == null)
				cb_getBrowserSwitchUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBrowserSwitchUrl);
			return cb_getBrowserSwitchUrl;
		}

		/// <summary>
		/// Entry point that Java reaches for getBrowserSwitchUrl. native__this is resolved to its
		/// managed Request with DoNotTransfer, because the reference belongs to the JNI call and
		/// not to the wrapper.
		/// </summary>
		static IntPtr n_GetBrowserSwitchUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property value becomes a new Java string handle; a null value gives IntPtr.Zero,
			// which Java sees as a null String.
			return JNIEnv.NewString (__this.BrowserSwitchUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must supply this value; Java reaches it through getBrowserSwitchUrl with the
		/// ()Ljava/lang/String; signature, meaning no arguments and a String result.
		/// </summary>
		public abstract unsafe string BrowserSwitchUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']/method[@name='getBrowserSwitchUrl' and count(parameter)=0]"
			[Register ("getBrowserSwitchUrl", "()Ljava/lang/String;", "GetGetBrowserSwitchUrlHandler")]
			get;
		}

		/// <summary>
		/// Holds the cached delegate for getBrowserSwitchRecipe, filled in by the connector below
		/// on first use.
		/// </summary>
		static Delegate cb_getBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only once. Its Func takes three IntPtr inputs (the JNI environment,
		/// the receiver and the one configuration argument) and returns an IntPtr.
		/// </summary>
		static Delegate GetGetBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_Handler ()
		{
			if (cb_getBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_ == null)
				cb_getBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_);
			return cb_getBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_;
		}

		/// <summary>
		/// Resolves the receiver and the configuration argument to managed peers without taking
		/// ownership of either reference, and a zero argument handle gives a null p0. The returned
		/// recipe becomes a new local JNI reference, or zero when the override returns null.
		/// </summary>
		static IntPtr n_GetBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBrowserSwitchRecipe (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']/method[@name='getBrowserSwitchRecipe' and count(parameter)=1 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.config.OtcConfiguration']]"
		[Register ("getBrowserSwitchRecipe", "(Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetGetBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_Handler")]
		public abstract global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe GetBrowserSwitchRecipe (global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration p0);

		/// <summary>
		/// Holds the cached delegate for getRecipeToExecute.
		/// </summary>
		static Delegate cb_getRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily. Its Func has one more IntPtr parameter than the
		/// single-argument handlers because the Java method takes a Context and a configuration.
		/// </summary>
		static Delegate GetGetRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_Handler ()
		{
			if (cb_getRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_ == null)
				cb_getRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_);
			return cb_getRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_;
		}

		/// <summary>
		/// Maps the Context and configuration handles to managed objects in signature order, p0
		/// then p1, calls the override, and returns its recipe to Java as a local JNI reference.
		/// </summary>
		static IntPtr n_GetRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRecipeToExecute (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']/method[@name='getRecipeToExecute' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.paypal.android.sdk.onetouch.core.config.OtcConfiguration']]"
		[Register ("getRecipeToExecute", "(Landroid/content/Context;Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetGetRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_Handler")]
		public abstract global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe GetRecipeToExecute (global::Android.Content.Context p0, global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration p1);

		/// <summary>
		/// Holds the cached delegate for parseBrowserResponse.
		/// </summary>
		static Delegate cb_parseBrowserResponse_Landroid_net_Uri_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ParseBrowserResponse; it creates the wrapped delegate on the first call
		/// only.
		/// </summary>
		static Delegate GetParseBrowserResponse_Landroid_net_Uri_Handler ()
		{
			if (cb_parseBrowserResponse_Landroid_net_Uri_ == null)
				cb_parseBrowserResponse_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseBrowserResponse_Landroid_net_Uri_);
			return cb_parseBrowserResponse_Landroid_net_Uri_;
		}

		/// <summary>
		/// Turns the incoming android.net.Uri handle into a managed Uri and lets the subclass parse
		/// it. The resulting Result goes back as a local reference, or as zero if the override
		/// returns null.
		/// </summary>
		static IntPtr n_ParseBrowserResponse_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParseBrowserResponse (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']/method[@name='parseBrowserResponse' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("parseBrowserResponse", "(Landroid/net/Uri;)Lcom/paypal/android/sdk/onetouch/core/Result;", "GetParseBrowserResponse_Landroid_net_Uri_Handler")]
		public abstract global::Com.Paypal.Android.Sdk.Onetouch.Core.Result ParseBrowserResponse (global::Android.Net.Uri p0);

		/// <summary>
		/// Holds the cached delegate for the trackFpti callback, which returns nothing.
		/// </summary>
		static Delegate cb_trackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_;
#pragma warning disable 0169
		/// <summary>
		/// Uses Action rather than Func because the Java signature ends in V, so nothing is
		/// returned to Java.
		/// </summary>
		static Delegate GetTrackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_Handler ()
		{
			if (cb_trackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_ == null)
				cb_trackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TrackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_);
			return cb_trackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_;
		}

		/// <summary>
		/// Converts the three argument handles (a Context, a tracking point and a protocol value)
		/// to managed peers and calls TrackFpti. Any effect comes only from the subclass override.
		/// </summary>
		static void n_TrackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.TrackFpti (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']/method[@name='trackFpti' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.paypal.android.sdk.onetouch.core.fpti.TrackingPoint'] and parameter[3][@type='com.paypal.android.sdk.onetouch.core.enums.Protocol']]"
		[Register ("trackFpti", "(Landroid/content/Context;Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;Lcom/paypal/android/sdk/onetouch/core/enums/Protocol;)V", "GetTrackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_Handler")]
		public abstract void TrackFpti (global::Android.Content.Context p0, global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint p1, global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol p2);

		/// <summary>
		/// Holds the cached delegate for validateV1V2Response.
		/// </summary>
		static Delegate cb_validateV1V2Response_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in bool because the Java signature returns Z, a primitive boolean
		/// that crosses JNI as a value and not as an object handle.
		/// </summary>
		static Delegate GetValidateV1V2Response_Landroid_os_Bundle_Handler ()
		{
			if (cb_validateV1V2Response_Landroid_os_Bundle_ == null)
				cb_validateV1V2Response_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ValidateV1V2Response_Landroid_os_Bundle_);
			return cb_validateV1V2Response_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Unlike the callbacks that return objects, this one returns the override's bool directly,
		/// so only the Bundle argument needs mapping to a managed peer.
		/// </summary>
		static bool n_ValidateV1V2Response_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ValidateV1V2Response (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']/method[@name='validateV1V2Response' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("validateV1V2Response", "(Landroid/os/Bundle;)Z", "GetValidateV1V2Response_Landroid_os_Bundle_Handler")]
		public abstract bool ValidateV1V2Response (global::Android.OS.Bundle p0);
	}
}
