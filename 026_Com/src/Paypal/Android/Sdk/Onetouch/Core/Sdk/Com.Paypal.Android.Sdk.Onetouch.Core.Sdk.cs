/*
 * Calls two Java helper classes that build Android Intents for switching to another app or a
 * browser, and that turn the reply into a Result. Every call is static and goes through the Java
 * class, so no helper instance is needed. The methods take the Request type bound in the core
 * namespace, together with configuration and context objects, and pass each as a JNI handle.
 * AppSwitchHelper builds an Intent from a Request and a Recipe and reads the reply from an Intent.
 * BrowserSwitchHelper builds an Intent from a Request alone and reads the reply from a Uri.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='AppSwitchHelper']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/sdk/AppSwitchHelper", DoNotGenerateAcw=true)]
	public class AppSwitchHelper : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java AppSwitchHelper class, taken from the shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	/// <summary>
	/// Wraps an existing Java AppSwitchHelper. Subclasses use it to bind to an instance that Java
	/// already created.
	/// </summary>
	protected AppSwitchHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='AppSwitchHelper']/constructor[@name='AppSwitchHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AppSwitchHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that already has a Java instance is left as is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object, binds it with SetHandle, and only then runs the
				// no-argument Java constructor. FinishCreateInstance needs the handle already set.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='AppSwitchHelper']/method[@name='createBaseIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createBaseIntent", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent CreateBaseIntent (string action, string packageName)
		{
			// Both strings become JNI local references that must be freed in the finally block.
			IntPtr native_action = global::Android.Runtime.JNIEnv.NewString (action);
			IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			try {
				const string __id = "createBaseIntent.(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_packageName);
				// A static invoke runs the method on the Java class itself, with no instance
				// handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The return happens inside try, so the finally block frees the string references
				// only after the Intent wrapper has taken the result.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed even when the Java call throws, so repeated calls do not leak local
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='AppSwitchHelper']/method[@name='getAppSwitchIntent' and count(parameter)=4 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.base.ContextInspector'] and parameter[2][@type='com.paypal.android.sdk.onetouch.core.config.ConfigManager'] and parameter[3][@type='com.paypal.android.sdk.onetouch.core.Request'] and parameter[4][@type='com.paypal.android.sdk.onetouch.core.config.Recipe']]"
		[Register ("getAppSwitchIntent", "(Lcom/paypal/android/sdk/onetouch/core/base/ContextInspector;Lcom/paypal/android/sdk/onetouch/core/config/ConfigManager;Lcom/paypal/android/sdk/onetouch/core/Request;Lcom/paypal/android/sdk/onetouch/core/config/Recipe;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent GetAppSwitchIntent (global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector contextInspector, global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigManager configManager, global::Com.Paypal.Android.Sdk.Onetouch.Core.Request request, global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe recipe)
		{
			const string __id = "getAppSwitchIntent.(Lcom/paypal/android/sdk/onetouch/core/base/ContextInspector;Lcom/paypal/android/sdk/onetouch/core/config/ConfigManager;Lcom/paypal/android/sdk/onetouch/core/Request;Lcom/paypal/android/sdk/onetouch/core/config/Recipe;)Landroid/content/Intent;";
			var __args = stackalloc JniArgumentValue [4];
			// The slots follow the Java signature: ContextInspector, ConfigManager, Request,
			// Recipe. Any null argument is passed as a Java null.
			__args [0] = new JniArgumentValue ((contextInspector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextInspector).Handle);
			__args [1] = new JniArgumentValue ((configManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configManager).Handle);
			__args [2] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [3] = new JniArgumentValue ((recipe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recipe).Handle);
			// The Intent comes back as a local reference that GetObject takes over in the next
			// step.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// All four arguments are kept reachable until after the Java call, so their handles
			// stay valid throughout.
			GC.KeepAlive (contextInspector);
			GC.KeepAlive (configManager);
			GC.KeepAlive (request);
			GC.KeepAlive (recipe);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='AppSwitchHelper']/method[@name='isSignatureValid' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isSignatureValid", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsSignatureValid (global::Android.Content.Context context, string packageName)
		{
			// Only the package name needs conversion to a Java string. The Context is passed by
			// its handle.
			IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			try {
				const string __id = "isSignatureValid.(Landroid/content/Context;Ljava/lang/String;)Z";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_packageName);
				// The Java boolean comes back directly as a .NET bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				// Keeps the context alive until the call has returned, before the result leaves
				// the method.
				GC.KeepAlive (context);
				return __rm;
			} finally {
				// Frees the package-name reference on both the normal and the throwing path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='AppSwitchHelper']/method[@name='parseAppSwitchResponse' and count(parameter)=3 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.base.ContextInspector'] and parameter[2][@type='com.paypal.android.sdk.onetouch.core.Request'] and parameter[3][@type='android.content.Intent']]"
		[Register ("parseAppSwitchResponse", "(Lcom/paypal/android/sdk/onetouch/core/base/ContextInspector;Lcom/paypal/android/sdk/onetouch/core/Request;Landroid/content/Intent;)Lcom/paypal/android/sdk/onetouch/core/Result;", "")]
		public static unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Result ParseAppSwitchResponse (global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector contextInspector, global::Com.Paypal.Android.Sdk.Onetouch.Core.Request request, global::Android.Content.Intent data)
		{
			const string __id = "parseAppSwitchResponse.(Lcom/paypal/android/sdk/onetouch/core/base/ContextInspector;Lcom/paypal/android/sdk/onetouch/core/Request;Landroid/content/Intent;)Lcom/paypal/android/sdk/onetouch/core/Result;";
			var __args = stackalloc JniArgumentValue [3];
			// The slots follow the signature: ContextInspector, Request, then the reply Intent.
			__args [0] = new JniArgumentValue ((contextInspector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextInspector).Handle);
			__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			// Static call on the Java class that reads the reply Intent into a Java Result.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned reference as the Result type bound in the core namespace, or
			// gives null if Java returned null.
			var __r = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (contextInspector);
			GC.KeepAlive (request);
			GC.KeepAlive (data);
			return __r;
		}

		/// <summary>
		/// Shared lookup table for the Java AppSwitchHelper class. The slash-form path must match
		/// the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/sdk/AppSwitchHelper", typeof (AppSwitchHelper));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='BrowserSwitchHelper']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/sdk/BrowserSwitchHelper", DoNotGenerateAcw=true)]
	public class BrowserSwitchHelper : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java BrowserSwitchHelper class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	/// <summary>
	/// Binds this wrapper to an existing Java BrowserSwitchHelper, with ownership set by transfer.
	/// </summary>
	protected BrowserSwitchHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='BrowserSwitchHelper']/constructor[@name='BrowserSwitchHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BrowserSwitchHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The same three-step creation as AppSwitchHelper: allocate, bind the handle, then
				// run the Java "()V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='BrowserSwitchHelper']/method[@name='getBrowserSwitchIntent' and count(parameter)=3 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.base.ContextInspector'] and parameter[2][@type='com.paypal.android.sdk.onetouch.core.config.ConfigManager'] and parameter[3][@type='com.paypal.android.sdk.onetouch.core.Request']]"
		[Register ("getBrowserSwitchIntent", "(Lcom/paypal/android/sdk/onetouch/core/base/ContextInspector;Lcom/paypal/android/sdk/onetouch/core/config/ConfigManager;Lcom/paypal/android/sdk/onetouch/core/Request;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent GetBrowserSwitchIntent (global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector contextInspector, global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigManager configManager, global::Com.Paypal.Android.Sdk.Onetouch.Core.Request request)
		{
			const string __id = "getBrowserSwitchIntent.(Lcom/paypal/android/sdk/onetouch/core/base/ContextInspector;Lcom/paypal/android/sdk/onetouch/core/config/ConfigManager;Lcom/paypal/android/sdk/onetouch/core/Request;)Landroid/content/Intent;";
			var __args = stackalloc JniArgumentValue [3];
			// Unlike the app-switch Intent, no Recipe is passed. The slots are ContextInspector,
			// ConfigManager, Request.
			__args [0] = new JniArgumentValue ((contextInspector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextInspector).Handle);
			__args [1] = new JniArgumentValue ((configManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configManager).Handle);
			__args [2] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Static call, so no helper instance is needed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject takes ownership of the returned Intent reference.
			var __r = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// The three arguments stay reachable until after the Java call.
			GC.KeepAlive (contextInspector);
			GC.KeepAlive (configManager);
			GC.KeepAlive (request);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='BrowserSwitchHelper']/method[@name='parseBrowserSwitchResponse' and count(parameter)=3 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.base.ContextInspector'] and parameter[2][@type='com.paypal.android.sdk.onetouch.core.Request'] and parameter[3][@type='android.net.Uri']]"
		[Register ("parseBrowserSwitchResponse", "(Lcom/paypal/android/sdk/onetouch/core/base/ContextInspector;Lcom/paypal/android/sdk/onetouch/core/Request;Landroid/net/Uri;)Lcom/paypal/android/sdk/onetouch/core/Result;", "")]
		public static unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Result ParseBrowserSwitchResponse (global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector contextInspector, global::Com.Paypal.Android.Sdk.Onetouch.Core.Request request, global::Android.Net.Uri uri)
		{
			const string __id = "parseBrowserSwitchResponse.(Lcom/paypal/android/sdk/onetouch/core/base/ContextInspector;Lcom/paypal/android/sdk/onetouch/core/Request;Landroid/net/Uri;)Lcom/paypal/android/sdk/onetouch/core/Result;";
			var __args = stackalloc JniArgumentValue [3];
			// The slots follow the signature: ContextInspector, Request, then the reply Uri. Nulls
			// become Java nulls.
			__args [0] = new JniArgumentValue ((contextInspector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextInspector).Handle);
			__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [2] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			// Reads the browser reply Uri into a Java Result.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned Result reference and takes ownership of it.
			var __r = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (contextInspector);
			GC.KeepAlive (request);
			GC.KeepAlive (uri);
			return __r;
		}

		/// <summary>
		/// Shared lookup table for the Java BrowserSwitchHelper class, used by its constructor and
		/// both static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/sdk/BrowserSwitchHelper", typeof (BrowserSwitchHelper));
	}
}
