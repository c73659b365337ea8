/*
 * Binds the Java adapter that prepares, displays and finishes an HTML in-app message, as a
 * subclass of ForegroundDisplayAdapter. Instances come from NewAdapter, which calls a static Java
 * factory, or from the protected constructor, which hands a message and its HtmlDisplayContent to
 * the Java constructor. OnPrepare, OnDisplay and OnFinish override the base methods and forward to
 * the Java methods of the same names. Each n_ method lets Java call a managed subclass's override
 * through a delegate cached on first use. In every call, object arguments cross as raw handles,
 * and their wrappers are kept alive in finally blocks until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Html {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.html']/class[@name='HtmlDisplayAdapter']"
	[global::Android.Runtime.Register ("com/elnonix/iam/html/HtmlDisplayAdapter", DoNotGenerateAcw=true)]
	public partial class HtmlDisplayAdapter : global::ElnoNix.Iam.ForegroundDisplayAdapter {
		/// <summary>
		/// Hides the base class's class_ref so it names this Java class rather than
		/// ForegroundDisplayAdapter's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam.html']/class[@name='HtmlDisplayAdapter']/constructor[@name='HtmlDisplayAdapter' and count(parameter)=2 and parameter[1][@type='com.elnonix.iam.InAppMessage'] and parameter[2][@type='com.elnonix.iam.html.HtmlDisplayContent']]"
		[Register (".ctor", "(Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/html/HtmlDisplayContent;)V", "")]
		protected unsafe HtmlDisplayAdapter (global::ElnoNix.Iam.InAppMessage message, global::ElnoNix.Iam.Html.HtmlDisplayContent displayContent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the runtime is wrapping an existing Java object, so the
			// constructor must not create another.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/html/HtmlDisplayContent;)V";
			try {
				// Both arguments go in one stack array; a null message or displayContent becomes a
				// Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [1] = new JniArgumentValue ((object) displayContent == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayContent).Handle);
				// The runtime type is passed so a managed subclass gets its own Java class, and
				// the same arguments are given to FinishCreateInstance after the handle is
				// attached.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes over the reference from StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (message);
				GC.KeepAlive (displayContent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.html']/class[@name='HtmlDisplayAdapter']/method[@name='newAdapter' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessage']]"
		[Register ("newAdapter", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/html/HtmlDisplayAdapter;", "")]
		public static unsafe global::ElnoNix.Iam.Html.HtmlDisplayAdapter NewAdapter (global::ElnoNix.Iam.InAppMessage message)
		{
			// Static, so there is no instance to dispatch on; the id string is passed inline
			// rather than held in a constant.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newAdapter.(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/html/HtmlDisplayAdapter;", __args);
				// The new adapter comes back as a local reference, which TransferLocalRef hands to
				// the wrapper; the null-forgiving operator assumes Java never returns null.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Html.HtmlDisplayAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Filled on first request from the handler getter named in the onDisplay Register
		/// attribute, then reused.
		/// </summary>
		static Delegate? cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
#pragma warning disable 0169
		static Delegate GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler ()
		{
			if (cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ == null)
				cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_);
			return cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
		}

		static void n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_displayHandler)
		{
			// DoNotTransfer is used for all three because the references belong to the Java
			// caller; null context or handler handles come through as null.
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Html.HtmlDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var displayHandler = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.DisplayHandler> (native_displayHandler, JniHandleOwnership.DoNotTransfer);
			__this.OnDisplay (context, displayHandler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.html']/class[@name='HtmlDisplayAdapter']/method[@name='onDisplay' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.iam.DisplayHandler']]"
		[Register ("onDisplay", "(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V", "GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler")]
		public override unsafe void OnDisplay (global::Android.Content.Context context, global::ElnoNix.Iam.DisplayHandler displayHandler)
		{
		const string __id = "onDisplay.(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((object) displayHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayHandler).Handle);
				// Dispatch is virtual for an exact HtmlDisplayAdapter and non-virtual for a
				// managed subclass, so a base call from an override reaches the Java onDisplay.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until Java has returned, since only their handles
				// were passed.
				GC.KeepAlive (context);
				GC.KeepAlive (displayHandler);
			}
		}

		/// <summary>
		/// Cached delegate for the onFinish entry point, built on first use.
		/// </summary>
		static Delegate? cb_onFinish_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnFinish_Landroid_content_Context_Handler ()
		{
			if (cb_onFinish_Landroid_content_Context_ == null)
				cb_onFinish_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFinish_Landroid_content_Context_);
			return cb_onFinish_Landroid_content_Context_;
		}

		/// <summary>
		/// Turns the instance and context handles into wrappers and makes a virtual call, so a
		/// managed override of OnFinish runs.
		/// </summary>
		static void n_OnFinish_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Html.HtmlDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnFinish (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.html']/class[@name='HtmlDisplayAdapter']/method[@name='onFinish' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onFinish", "(Landroid/content/Context;)V", "GetOnFinish_Landroid_content_Context_Handler")]
		public override unsafe void OnFinish (global::Android.Content.Context context)
		{
			const string __id = "onFinish.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper alive through the Java call.
				GC.KeepAlive (context);
			}
		}

		static Delegate? cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_;
#pragma warning disable 0169
		static Delegate GetOnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_Handler ()
		{
			if (cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ == null)
				cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_OnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_);
			return cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_;
		}

		/// <summary>
		/// The int from the managed OnPrepare goes straight back to Java as the native method's
		/// return value.
		/// </summary>
		static int n_OnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_assets)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Html.HtmlDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var assets = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.Assets> (native_assets, JniHandleOwnership.DoNotTransfer);
			return __this.OnPrepare (context, assets);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.html']/class[@name='HtmlDisplayAdapter']/method[@name='onPrepare' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.iam.assets.Assets']]"
		[Register ("onPrepare", "(Landroid/content/Context;Lcom/elnonix/iam/assets/Assets;)I", "GetOnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_Handler")]
		public override unsafe int OnPrepare (global::Android.Content.Context context, global::ElnoNix.Iam.Assets.Assets assets)
		{
			const string __id = "onPrepare.(Landroid/content/Context;Lcom/elnonix/iam/assets/Assets;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((object) assets == null ? IntPtr.Zero : ((global::Java.Lang.Object) assets).Handle);
				// The Java int is returned as is; a primitive result needs no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (assets);
			}
		}

		/// <summary>
		/// Holds the JNI class name and managed type and caches each method id. It is declared
		/// after the members that use it, but they read it only when called, after static
		/// initialization has run.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/elnonix/iam/html/HtmlDisplayAdapter", typeof (HtmlDisplayAdapter));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, lets the base-class machinery tell an exact HtmlDisplayAdapter
			// from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java adapter; transfer states whether the
		/// wrapper takes over the reference.
		/// </summary>
		protected HtmlDisplayAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
