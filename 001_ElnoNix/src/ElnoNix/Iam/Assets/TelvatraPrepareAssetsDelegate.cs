/*
 * Wraps the Java class com.elnonix.iam.assets.TelvatraPrepareAssetsDelegate so managed code can
 * create it, call its cacheImage, onPrepare and onSchedule methods, and override them. Calls from
 * managed code turn their arguments into JNI values and dispatch through the shared _members
 * table. Calls from Java arrive at the static n_ methods, which find the managed wrappers for the
 * arguments and invoke the virtual managed method, so an override in a managed subclass receives
 * them. Each Register attribute ties a Java method name and signature to the Get...Handler method
 * that supplies the delegate for that callback path.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Iam.Assets {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.assets']/class[@name='TelvatraPrepareAssetsDelegate']"
	[global::Android.Runtime.Register ("com/elnonix/iam/assets/TelvatraPrepareAssetsDelegate", DoNotGenerateAcw=true)]
	public class TelvatraPrepareAssetsDelegate : global::Java.Lang.Object, global::ElnoNix.Iam.Assets.IPrepareAssetsDelegate {
		/// <summary>
		/// Holds the JNI class reference and the method-ID cache for this Java class. Every
		/// property and method call below reads it, and the static initializer sets it before any
		/// of them can run.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/assets/TelvatraPrepareAssetsDelegate", typeof (TelvatraPrepareAssetsDelegate));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members; new hides the inherited
		/// member of the same name.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and managed type this
		/// wrapper binds. Both come from _members, so they always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected TelvatraPrepareAssetsDelegate (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam.assets']/class[@name='TelvatraPrepareAssetsDelegate']/constructor[@name='TelvatraPrepareAssetsDelegate' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TelvatraPrepareAssetsDelegate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java itself
			// constructed an instance of a managed subclass, so no second Java object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass create its own
				// Java counterpart, so Java calls to overridden methods reach the subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference. The handle must be set
				// before FinishCreateInstance, which runs the Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to cacheImage. The handler below builds it once
		/// and reuses it, so the same delegate stays referenced.
		/// </summary>
		static Delegate cb_cacheImage_Lcom_elnonix_iam_assets_Assets_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CacheImage; the runtime calls it when it
		/// registers the native method for a managed subclass. JNINativeWrapper wraps the callback
		/// so that a managed exception is handed to the runtime instead of unwinding into Java.
		/// </summary>
		static Delegate GetCacheImage_Lcom_elnonix_iam_assets_Assets_Ljava_lang_String_Handler ()
		{
			if (cb_cacheImage_Lcom_elnonix_iam_assets_Assets_Ljava_lang_String_ == null)
				cb_cacheImage_Lcom_elnonix_iam_assets_Assets_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CacheImage_Lcom_elnonix_iam_assets_Assets_Ljava_lang_String_);
			return cb_cacheImage_Lcom_elnonix_iam_assets_Assets_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java invokes cacheImage on an object backed by managed code. It looks
		/// up the managed wrapper for the Java this and converts the arguments without taking
		/// ownership of Java's references. It then runs the virtual CacheImage.
		/// </summary>
		static IntPtr n_CacheImage_Lcom_elnonix_iam_assets_Assets_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assets, IntPtr native_url)
		{
			global::ElnoNix.Iam.Assets.TelvatraPrepareAssetsDelegate __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.TelvatraPrepareAssetsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ElnoNix.Iam.Assets.Assets? assets = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.Assets> (native_assets, JniHandleOwnership.DoNotTransfer);
			// A null Java string gives a null url.
			string? url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CacheImage (assets, url);
			// The result goes back to Java as a new local reference. A null result gives a zero
			// handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.assets']/class[@name='TelvatraPrepareAssetsDelegate']/method[@name='cacheImage' and count(parameter)=2 and parameter[1][@type='com.elnonix.iam.assets.Assets'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("cacheImage", "(Lcom/elnonix/iam/assets/Assets;Ljava/lang/String;)Lcom/elnonix/util/FileUtils$DownloadResult;", "GetCacheImage_Lcom_elnonix_iam_assets_Assets_Ljava_lang_String_Handler")]
		protected virtual unsafe global::ElnoNix.Util.FileUtils.DownloadResult? CacheImage (global::ElnoNix.Iam.Assets.Assets? assets, string? url)
		{
			// Method name plus JNI signature, which _members uses to look up and cache the method
			// ID.
			const string __id = "cacheImage.(Lcom/elnonix/iam/assets/Assets;Ljava/lang/String;)Lcom/elnonix/util/FileUtils$DownloadResult;";
			// Creates a local Java string that this method owns. The finally block frees it, even
			// when the call throws.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null assets is passed to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((assets == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assets).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_url);
				// When this object is a managed subclass, the call is made non-virtually to the
				// Java implementation. This keeps an override that calls base.CacheImage from
				// looping back through n_CacheImage.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Util.FileUtils.DownloadResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				// Keeps assets reachable until the Java call has returned, so collection can't
				// release its handle while Java still uses it.
				GC.KeepAlive (assets);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to onPrepare, built once by the connector below.
		/// </summary>
		static Delegate cb_onPrepare_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_;
#pragma warning disable 0169
		static Delegate GetOnPrepare_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_Handler ()
		{
			if (cb_onPrepare_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ == null)
				cb_onPrepare_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_OnPrepare_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_);
			return cb_onPrepare_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_;
		}

		/// <summary>
		/// Java-side entry for onPrepare. The int from the managed OnPrepare is returned unchanged
		/// to Java.
		/// </summary>
		static int n_OnPrepare_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduleId, IntPtr native_message, IntPtr native_assets)
		{
			global::ElnoNix.Iam.Assets.TelvatraPrepareAssetsDelegate __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.TelvatraPrepareAssetsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? scheduleId = global::Android.Runtime.JNIEnv.GetString (native_scheduleId, JniHandleOwnership.DoNotTransfer);
			// The ! only affects nullability checks; a null Java argument still arrives in
			// OnPrepare as null.
			global::ElnoNix.Iam.InAppMessage message = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::ElnoNix.Iam.Assets.Assets assets = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.Assets> (native_assets, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.OnPrepare (scheduleId, message, assets);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.assets']/class[@name='TelvatraPrepareAssetsDelegate']/method[@name='onPrepare' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.iam.InAppMessage'] and parameter[3][@type='com.elnonix.iam.assets.Assets']]"
		[global::Android.Runtime.Register ("onPrepare", "(Ljava/lang/String;Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/assets/Assets;)I", "GetOnPrepare_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_Handler")]
		public virtual unsafe int OnPrepare (string? scheduleId, global::ElnoNix.Iam.InAppMessage message, global::ElnoNix.Iam.Assets.Assets assets)
		{
			const string __id = "onPrepare.(Ljava/lang/String;Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/assets/Assets;)I";
			// Same pattern as CacheImage: the string is a local reference freed in finally, and
			// message and assets are passed by their existing handles.
			IntPtr native_scheduleId = global::Android.Runtime.JNIEnv.NewString (scheduleId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_scheduleId);
				__args [1] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((assets == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assets).Handle);
				// Dispatches as CacheImage does and returns the int from Java's onPrepare
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scheduleId);
				// Both wrappers stay reachable until the call returns.
				GC.KeepAlive (message);
				GC.KeepAlive (assets);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to onSchedule, created on first request like the
		/// others.
		/// </summary>
		static Delegate cb_onSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_;
#pragma warning disable 0169
		static Delegate GetOnSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_Handler ()
		{
			if (cb_onSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ == null)
				cb_onSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_);
			return cb_onSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_;
		}

		/// <summary>
		/// Java-side entry for onSchedule. It converts the arguments the way n_OnPrepare does and
		/// returns nothing to Java.
		/// </summary>
		static void n_OnSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduleId, IntPtr native_message, IntPtr native_assets)
		{
			global::ElnoNix.Iam.Assets.TelvatraPrepareAssetsDelegate __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.TelvatraPrepareAssetsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? scheduleId = global::Android.Runtime.JNIEnv.GetString (native_scheduleId, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.InAppMessage message = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::ElnoNix.Iam.Assets.Assets assets = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.Assets> (native_assets, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSchedule (scheduleId, message, assets);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.assets']/class[@name='TelvatraPrepareAssetsDelegate']/method[@name='onSchedule' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.iam.InAppMessage'] and parameter[3][@type='com.elnonix.iam.assets.Assets']]"
		[global::Android.Runtime.Register ("onSchedule", "(Ljava/lang/String;Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/assets/Assets;)V", "GetOnSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_Handler")]
		public virtual unsafe void OnSchedule (string? scheduleId, global::ElnoNix.Iam.InAppMessage message, global::ElnoNix.Iam.Assets.Assets assets)
		{
			const string __id = "onSchedule.(Ljava/lang/String;Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/assets/Assets;)V";
			// Owned local string, deleted in finally after the void call below.
			IntPtr native_scheduleId = global::Android.Runtime.JNIEnv.NewString (scheduleId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_scheduleId);
				__args [1] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((assets == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assets).Handle);
				// From a managed subclass, this reaches the Java implementation non-virtually, as
				// the other calls do, so a base call from an override ends in Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scheduleId);
				GC.KeepAlive (message);
				GC.KeepAlive (assets);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.assets']/class[@name='TelvatraPrepareAssetsDelegate']/field[@name='IMAGE_HEIGHT_CACHE_KEY']"
		[global::Android.Runtime.Register ("IMAGE_HEIGHT_CACHE_KEY")]
		public const string ImageHeightCacheKey = (string) "height";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.assets']/class[@name='TelvatraPrepareAssetsDelegate']/field[@name='IMAGE_WIDTH_CACHE_KEY']"
		[global::Android.Runtime.Register ("IMAGE_WIDTH_CACHE_KEY")]
		public const string ImageWidthCacheKey = (string) "width";

	}
}
