/*
 * Lets managed code drive a Java object that reads the thumbnail index and looks up preview
 * images, and lets Java call back into managed subclasses that override its methods. Each public
 * member names a Java method by its name plus JNI signature, invokes it on this object's handle
 * through the shared _members table, and converts the arguments and results: strings, boxed
 * integers, lists and listener objects. Each static n_ method runs the other way, recovering the
 * managed instance from a raw handle and calling the virtual member. The matching Get...Handler
 * builds that method's delegate on first use. An instance must come from the string constructor,
 * or wrap an existing Java object, before any other call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback.Bif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.playback.bif']/class[@name='EvberaBifParser']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/bif/EvberaBifParser", DoNotGenerateAcw=true)]
	public class EvberaBifParser : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Playback.IPreviewImageProvider {
		/// <summary>
		/// Each cached delegate stays null until the runtime first asks for its Get...Handler. It
		/// is then built once and reused for every later registration.
		/// </summary>
		static Delegate cb_getIndexEntries;
		static Delegate cb_cleanup;
		static Delegate cb_getImage_I;
		static Delegate cb_getImage_ILjava_lang_Integer_;
		static Delegate cb_getImageAsync_Landroid_os_Handler_ILjava_lang_Integer_Lcom_cd_sdk_lib_interfaces_playback_IPreviewImageProvider_IListener_;
		static Delegate cb_initialize;
		/// <summary>
		/// Every static field read and method call in this class resolves through this table, which
		/// is keyed by the JNI class name. The string must match the Java class exactly, or each
		/// lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/bif/EvberaBifParser", typeof (EvberaBifParser));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback.bif']/class[@name='EvberaBifParser']/field[@name='IMAGE_NOT_LOADED_RESULT']"
		[Register ("IMAGE_NOT_LOADED_RESULT")]
		public static global::Com.CD.Sdk.Lib.Models.Playback.Preview.ImageSearchResult ImageNotLoadedResult {
			// Nothing is cached on the managed side, so each get reads the Java static field again
			// and returns a wrapper for whatever object it holds at that moment.
			get {
				// The id is the field name, a dot, then the field's JNI type descriptor. Both
				// parts must match the Java declaration for the lookup to succeed.
				const string __id = "IMAGE_NOT_LOADED_RESULT.Lcom/cd/sdk/lib/models/playback/preview/ImageSearchResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObjectValue yields a local reference. TransferLocalRef passes it to the
				// wrapper, so this getter leaves no reference to free.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.Preview.ImageSearchResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback.bif']/class[@name='EvberaBifParser']/field[@name='IMAGE_SAME_AS_LAST_RESULT']"
		[Register ("IMAGE_SAME_AS_LAST_RESULT")]
		public static global::Com.CD.Sdk.Lib.Models.Playback.Preview.ImageSearchResult ImageSameAsLastResult {
			// Works the same way as ImageNotLoadedResult but reads the other static field, again
			// on every access.
			get {
				const string __id = "IMAGE_SAME_AS_LAST_RESULT.Lcom/cd/sdk/lib/models/playback/preview/ImageSearchResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.Preview.ImageSearchResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class, obtained from the same peer table that the instance calls
		/// use.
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
		/// The runtime compares the object's actual type with these threshold values. That
		/// comparison decides whether an InvokeVirtual... call dispatches virtually, so that an
		/// override in a managed subclass is reached.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The transfer value says whether
		/// this wrapper takes ownership of the reference.
		/// </summary>
		protected EvberaBifParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.playback.bif']/class[@name='EvberaBifParser']/constructor[@name='EvberaBifParser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe EvberaBifParser (string localFilePath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists, for example when a managed
			// subclass is activated from Java. Creating a second one here would orphan it.
			if (Handle != IntPtr.Zero)
				return;


			// NewString makes a local reference that has to be deleted. The finally block below
			// frees it even if creation throws.
			IntPtr native_localFilePath = JNIEnv.NewString (localFilePath);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_localFilePath);
				// Passing GetType() makes a managed subclass get its own Java peer class rather
				// than the base class. SetHandle then takes ownership before FinishCreateInstance
				// runs the Java constructor, so callbacks made during construction can find this
				// managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_localFilePath);
			}
		}

		/// <summary>
		/// The runtime finds this method through the name given in the getIndexEntries Register
		/// attribute, and calls it when it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetIndexEntriesHandler ()
		{
			if (cb_getIndexEntries == null)
				cb_getIndexEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIndexEntries);
			return cb_getIndexEntries;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides IndexEntries. DoNotTransfer leaves the
		/// caller's handle alone, and the managed list is copied into a new Java list local
		/// reference that is handed back to Java.
		/// </summary>
		static IntPtr n_GetIndexEntries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.Bif.EvberaBifParser __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Bif.EvberaBifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Playback.Preview.BifIndexEntry>.ToLocalJniHandle (__this.IndexEntries);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Playback.Preview.BifIndexEntry> IndexEntries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.bif']/class[@name='EvberaBifParser']/method[@name='getIndexEntries' and count(parameter)=0]"
			[Register ("getIndexEntries", "()Ljava/util/List;", "GetGetIndexEntriesHandler")]
			get {
				const string __id = "getIndexEntries.()Ljava/util/List;";
				// A null argument pointer means the Java method takes no parameters. The call is
				// virtual, so a Java-side override also runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java list is wrapped in place, not copied. TransferLocalRef gives
				// the list's local reference to that wrapper.
				return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Playback.Preview.BifIndexEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetCleanupHandler ()
		{
			if (cb_cleanup == null)
				cb_cleanup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cleanup);
			return cb_cleanup;
		}

		/// <summary>
		/// Recovers the managed peer without taking ownership of the handle, then calls the virtual
		/// Cleanup, so an override on the managed side runs.
		/// </summary>
		static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.Bif.EvberaBifParser __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Bif.EvberaBifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cleanup ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.bif']/class[@name='EvberaBifParser']/method[@name='cleanup' and count(parameter)=0]"
		[Register ("cleanup", "()V", "GetCleanupHandler")]
		public virtual unsafe void Cleanup ()
		{
			const string __id = "cleanup.()V";
			// A void call with no arguments; any failure on the Java side surfaces as an exception
			// from this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetGetImage_IHandler ()
		{
			if (cb_getImage_I == null)
				cb_getImage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetImage_I);
			return cb_getImage_I;
		}

		/// <summary>
		/// The managed result is turned into a new local handle, which becomes the return value
		/// seen by the Java caller.
		/// </summary>
		static IntPtr n_GetImage_I (IntPtr jnienv, IntPtr native__this, int milliseconds)
		{
			global::Com.CD.Sdk.Lib.Playback.Bif.EvberaBifParser __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Bif.EvberaBifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetImage (milliseconds));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.bif']/class[@name='EvberaBifParser']/method[@name='getImage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getImage", "(I)Lcom/cd/sdk/lib/models/playback/preview/ImageSearchResult;", "GetGetImage_IHandler")]
		public virtual unsafe global::Com.CD.Sdk.Lib.Models.Playback.Preview.ImageSearchResult GetImage (int milliseconds)
		{
			const string __id = "getImage.(I)Lcom/cd/sdk/lib/models/playback/preview/ImageSearchResult;";
			var __args = stackalloc JniArgumentValue [1];
			// The int goes across as a plain Java int. It is not boxed, unlike ignoreIndex in the
			// overload below.
			__args [0] = new JniArgumentValue (milliseconds);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.Preview.ImageSearchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetImage_ILjava_lang_Integer_Handler ()
		{
			if (cb_getImage_ILjava_lang_Integer_ == null)
				cb_getImage_ILjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetImage_ILjava_lang_Integer_);
			return cb_getImage_ILjava_lang_Integer_;
		}

		/// <summary>
		/// The Integer arrives as a raw handle and is wrapped without taking ownership, because the
		/// Java caller still holds that reference.
		/// </summary>
		static IntPtr n_GetImage_ILjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, int milliseconds, IntPtr native_ignoreIndex)
		{
			global::Com.CD.Sdk.Lib.Playback.Bif.EvberaBifParser __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Bif.EvberaBifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer ignoreIndex = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_ignoreIndex, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetImage (milliseconds, ignoreIndex));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.bif']/class[@name='EvberaBifParser']/method[@name='getImage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("getImage", "(ILjava/lang/Integer;)Lcom/cd/sdk/lib/models/playback/preview/ImageSearchResult;", "GetGetImage_ILjava_lang_Integer_Handler")]
		public virtual unsafe global::Com.CD.Sdk.Lib.Models.Playback.Preview.ImageSearchResult GetImage (int milliseconds, global::Java.Lang.Integer ignoreIndex)
		{
			const string __id = "getImage.(ILjava/lang/Integer;)Lcom/cd/sdk/lib/models/playback/preview/ImageSearchResult;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (milliseconds);
			// A null ignoreIndex is sent as a zero handle, so Java receives a null Integer; that
			// lets a caller leave the index unset.
			__args [1] = new JniArgumentValue (ignoreIndex == null ? IntPtr.Zero : ((global::Java.Lang.Object) ignoreIndex).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __return = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.Preview.ImageSearchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the managed wrapper, and so its Java reference, alive until the call has
			// returned. Without it the collector could free the argument mid-call.
			GC.KeepAlive (ignoreIndex);
			return __return;
		}

		/// <summary>
		/// This name must match the handler string in the getImageAsync Register attribute exactly,
		/// or the runtime cannot find it.
		/// </summary>
		static Delegate GetGetImageAsync_Landroid_os_Handler_ILjava_lang_Integer_Lcom_cd_sdk_lib_interfaces_playback_IPreviewImageProvider_IListener_Handler ()
		{
			if (cb_getImageAsync_Landroid_os_Handler_ILjava_lang_Integer_Lcom_cd_sdk_lib_interfaces_playback_IPreviewImageProvider_IListener_ == null)
				cb_getImageAsync_Landroid_os_Handler_ILjava_lang_Integer_Lcom_cd_sdk_lib_interfaces_playback_IPreviewImageProvider_IListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetImageAsync_Landroid_os_Handler_ILjava_lang_Integer_Lcom_cd_sdk_lib_interfaces_playback_IPreviewImageProvider_IListener_);
			return cb_getImageAsync_Landroid_os_Handler_ILjava_lang_Integer_Lcom_cd_sdk_lib_interfaces_playback_IPreviewImageProvider_IListener_;
		}

		/// <summary>
		/// Wraps all three object arguments without taking ownership. The listener is obtained
		/// through its managed interface type, so either a managed implementation or a Java invoker
		/// comes back.
		/// </summary>
		static void n_GetImageAsync_Landroid_os_Handler_ILjava_lang_Integer_Lcom_cd_sdk_lib_interfaces_playback_IPreviewImageProvider_IListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, int milliseconds, IntPtr native_ignoreIndex, IntPtr native_listener)
		{
			global::Com.CD.Sdk.Lib.Playback.Bif.EvberaBifParser __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Bif.EvberaBifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer ignoreIndex = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_ignoreIndex, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Interfaces.Playback.IPreviewImageProviderListener listener = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.IPreviewImageProviderListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.GetImageAsync (handler, milliseconds, ignoreIndex, listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.bif']/class[@name='EvberaBifParser']/method[@name='getImageAsync' and count(parameter)=4 and parameter[1][@type='android.os.Handler'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='com.cd.sdk.lib.interfaces.playback.IPreviewImageProvider.IListener']]"
		[Register ("getImageAsync", "(Landroid/os/Handler;ILjava/lang/Integer;Lcom/cd/sdk/lib/interfaces/playback/IPreviewImageProvider$IListener;)V", "GetGetImageAsync_Landroid_os_Handler_ILjava_lang_Integer_Lcom_cd_sdk_lib_interfaces_playback_IPreviewImageProvider_IListener_Handler")]
		public virtual unsafe void GetImageAsync (global::Android.OS.Handler handler, int milliseconds, global::Java.Lang.Integer ignoreIndex, global::Com.CD.Sdk.Lib.Interfaces.Playback.IPreviewImageProviderListener listener)
		{
			// Nothing is returned here. This method only passes the listener and handler to Java,
			// and any result has to reach the caller through that listener.
			const string __id = "getImageAsync.(Landroid/os/Handler;ILjava/lang/Integer;Lcom/cd/sdk/lib/interfaces/playback/IPreviewImageProvider$IListener;)V";
			var __args = stackalloc JniArgumentValue [4];
			// Each null object argument becomes a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			__args [1] = new JniArgumentValue (milliseconds);
			__args [2] = new JniArgumentValue (ignoreIndex == null ? IntPtr.Zero : ((global::Java.Lang.Object) ignoreIndex).Handle);
			__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Each of the three object arguments is kept reachable until the Java call returns,
			// for the same reason as in GetImage.
			GC.KeepAlive (handler);
			GC.KeepAlive (ignoreIndex);
			GC.KeepAlive (listener);
		}

		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// The managed override's bool goes straight back to Java as a JNI boolean.
		/// </summary>
		static bool n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.Bif.EvberaBifParser __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Bif.EvberaBifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Initialize ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.bif']/class[@name='EvberaBifParser']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()Z", "GetInitializeHandler")]
		public virtual unsafe bool Initialize ()
		{
			const string __id = "initialize.()Z";
			// InvokeVirtualBooleanMethod returns the Java boolean already converted to bool, so no
			// handle needs releasing.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
