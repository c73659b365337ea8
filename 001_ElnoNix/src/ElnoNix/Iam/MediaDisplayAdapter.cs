/*
 * Binds the abstract Java class com/elnonix/iam/MediaDisplayAdapter, a ForegroundDisplayAdapter,
 * in both directions. Calls made from C# through OnPrepare and OnFinish go to Java as JNI calls on
 * this object's handle. Calls made by Java arrive at the static n_ callbacks, which wrap the raw
 * handles as managed objects and dispatch to the virtual methods, so a managed subclass that
 * overrides them is reached from Java. The callback delegates are built on first request by the
 * Get...Handler methods named in each Register attribute, then cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaDisplayAdapter']"
	[global::Android.Runtime.Register ("com/elnonix/iam/MediaDisplayAdapter", DoNotGenerateAcw=true)]
	public abstract partial class MediaDisplayAdapter : global::ElnoNix.Iam.ForegroundDisplayAdapter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/MediaDisplayAdapter", typeof (MediaDisplayAdapter));

		/// <summary>
		/// new hides the base type's class_ref, so this class reports its own Java class handle
		/// rather than ForegroundDisplayAdapter's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java adapter; transfer says whether this wrapper owns the JNI
		/// reference.
		/// </summary>
		protected MediaDisplayAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached connector delegate. It stays null until the runtime first asks for the handler
		/// and is then reused for every later request.
		/// </summary>
		static Delegate cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in OnPrepare's Register attribute, so the runtime calls it when a
		/// managed subclass overrides OnPrepare. JNINativeWrapper wraps the callback with the
		/// runtime's exception handling before it is handed to Java.
		/// </summary>
		static Delegate GetOnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_Handler ()
		{
			if (cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ == null)
				cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_OnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_);
			return cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_;
		}

		/// <summary>
		/// Entry point for Java calls to onPrepare. DoNotTransfer leaves the three JNI references
		/// owned by the Java caller. The int returned by the managed OnPrepare goes back to Java
		/// unchanged.
		/// </summary>
		static int n_OnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_assets)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var assets = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.Assets> (native_assets, JniHandleOwnership.DoNotTransfer);
			return __this.OnPrepare (context, assets);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaDisplayAdapter']/method[@name='onPrepare' and count(parameter)=2]"
		[Register ("onPrepare", "(Landroid/content/Context;Lcom/elnonix/iam/assets/Assets;)I", "GetOnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_Handler")]
		public override unsafe int OnPrepare (global::Android.Content.Context context, global::ElnoNix.Iam.Assets.Assets assets)
		{
			const string __id = "onPrepare.(Landroid/content/Context;Lcom/elnonix/iam/assets/Assets;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((assets == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assets).Handle);
				// For an instance of exactly this type the helper calls Java virtually. For a
				// managed subclass it calls the Java implementation non-virtually, so
				// base.OnPrepare inside an override does not loop back into managed code.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both arguments are held until the Java call finishes, so their handles stay
				// valid during it.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (assets);
			}
		}

		/// <summary>
		/// Same lazily built, reused connector cache as the onPrepare delegate, here for onFinish.
		/// </summary>
		static Delegate cb_onFinish_Landroid_content_Context_;
		#pragma warning disable 0169
		static Delegate GetOnFinish_Landroid_content_Context_Handler ()
		{
			if (cb_onFinish_Landroid_content_Context_ == null)
				cb_onFinish_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFinish_Landroid_content_Context_);
			return cb_onFinish_Landroid_content_Context_;
		}

		/// <summary>
		/// Java's onFinish lands here. The context is wrapped without taking over its reference and
		/// then passed to the managed OnFinish.
		/// </summary>
		static void n_OnFinish_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnFinish (context);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaDisplayAdapter']/method[@name='onFinish' and count(parameter)=1]"
		[Register ("onFinish", "(Landroid/content/Context;)V", "GetOnFinish_Landroid_content_Context_Handler")]
		public override unsafe void OnFinish (global::Android.Content.Context context)
		{
			const string __id = "onFinish.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
