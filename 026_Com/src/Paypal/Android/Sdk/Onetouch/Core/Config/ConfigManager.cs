/*
 * Wraps a Java configuration manager built from a context inspector and an HTTP client, exposing a
 * configuration getter, a refresh call and a switch to a hardcoded configuration. Managed calls go
 * out by virtual JNI invocation through the shared _members table, so Java-side overrides take
 * effect. In the other direction, each member has a lazily cached delegate and an n_ method that
 * finds the managed wrapper for the Java object and calls the virtual member, which lets a managed
 * subclass override behaviour that Java code then reaches. The managed side keeps no configuration
 * state of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='ConfigManager']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/config/ConfigManager", DoNotGenerateAcw=true)]
	public partial class ConfigManager : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/config/ConfigManager", typeof (ConfigManager));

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

		/// <summary>A constructor that is called from the derived class.</summary>
		protected ConfigManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='ConfigManager']/constructor[@name='ConfigManager' and count(parameter)=2 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.base.ContextInspector'] and parameter[2][@type='com.paypal.android.sdk.onetouch.core.network.PayPalHttpClient']]"
		[Register (".ctor", "(Lcom/paypal/android/sdk/onetouch/core/base/ContextInspector;Lcom/paypal/android/sdk/onetouch/core/network/PayPalHttpClient;)V", "")]
		public unsafe ConfigManager (global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector? contextInspector, global::Com.Paypal.Android.Sdk.Onetouch.Core.Network.PayPalHttpClient? httpClient)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached, so creating another one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is passed to Java as a zero handle, which is Java null. Otherwise
			// the wrapper's existing handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((contextInspector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextInspector).Handle);
			__args [1] = new JniArgumentValue ((httpClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpClient).Handle);
			const string __id = "(Lcom/paypal/android/sdk/onetouch/core/base/ContextInspector;Lcom/paypal/android/sdk/onetouch/core/network/PayPalHttpClient;)V";
			// The handle is bound to this wrapper, which takes over the local reference, before
			// FinishCreateInstance runs the two-argument Java constructor on it.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance (__id, GetType (), __args).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Both arguments are kept reachable until after the Java constructor returns. This
			// stops their wrappers from being collected, and their handles released, while those
			// raw handles are still in use.
			GC.KeepAlive (contextInspector);
			GC.KeepAlive (httpClient);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path. It is created on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getConfig;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on Config, so the runtime calls it by
		/// that name when binding the Java getConfig method to managed code.
		/// </summary>
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfig);
			return cb_getConfig;
		}

		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to the Java object belongs to the
			// caller. The result goes back as a new local reference for Java to receive.
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigManager __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration Config {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='ConfigManager']/method[@name='getConfig' and count(parameter)=0]"
			[Register ("getConfig", "()Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;", "GetGetConfigHandler")]
			get {
				const string __id = "getConfig.()Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;";
				// Virtual invocation means an override in a Java subclass is the one that runs.
				// The returned local reference is handed to GetObject, which takes ownership of
				// it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_refreshConfiguration;
#pragma warning disable 0169
		static Delegate GetRefreshConfigurationHandler ()
		{
			if (cb_refreshConfiguration == null)
				cb_refreshConfiguration = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshConfiguration);
			return cb_refreshConfiguration;
		}

		static void n_RefreshConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigManager __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual managed member, so a managed override, if any, is
			// what runs.
			__this.RefreshConfiguration ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='ConfigManager']/method[@name='refreshConfiguration' and count(parameter)=0]"
		[Register ("refreshConfiguration", "()V", "GetRefreshConfigurationHandler")]
		public virtual unsafe void RefreshConfiguration ()
		{
			const string __id = "refreshConfiguration.()V";
			// The method has no arguments, so null is passed instead of an argument array.
			// Whatever it does to the configuration happens on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_useHardcodedConfig_Z;
#pragma warning disable 0169
		static Delegate GetUseHardcodedConfig_ZHandler ()
		{
			if (cb_useHardcodedConfig_Z == null)
				cb_useHardcodedConfig_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_UseHardcodedConfig_Z);
			return cb_useHardcodedConfig_Z;
		}

		static void n_UseHardcodedConfig_Z (IntPtr jnienv, IntPtr native__this, bool useHardcodedConfig)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigManager __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseHardcodedConfig (useHardcodedConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='ConfigManager']/method[@name='useHardcodedConfig' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useHardcodedConfig", "(Z)V", "GetUseHardcodedConfig_ZHandler")]
		public virtual unsafe void UseHardcodedConfig (bool useHardcodedConfig)
		{
			const string __id = "useHardcodedConfig.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool becomes a JNI boolean, matching the Z in the signature (Z)V.
			__args [0] = new JniArgumentValue (useHardcodedConfig);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
