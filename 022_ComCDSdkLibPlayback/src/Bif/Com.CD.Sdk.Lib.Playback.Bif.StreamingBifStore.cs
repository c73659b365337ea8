/*
 * Lets managed code use a Java store that maps thumbnail-file URLs to local paths, prepares a URL
 * and reports whether one is already downloaded or was the last one loaded. Every public method
 * follows the same path: it makes a Java string from its argument, invokes the Java method named
 * by its signature through _members on this object's handle, converts the result back, and deletes
 * the Java string in a finally block. The static n_ methods carry calls the other way when a
 * managed subclass overrides one of these methods, and their delegates are built lazily by the
 * Get...Handler methods. The only state shared on the managed side is the peer table and those
 * cached delegates.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback.Bif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.playback.bif']/class[@name='StreamingBifStore']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/bif/StreamingBifStore", DoNotGenerateAcw=true)]
	public class StreamingBifStore : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Downloads.IScrubberPreviewImageStore {
		/// <summary>
		/// Each cached delegate starts null and is created on the first registration request for
		/// its method, then reused.
		/// </summary>
		static Delegate cb_getLocalPath_Ljava_lang_String_;
		static Delegate cb_initialize_Ljava_lang_String_;
		static Delegate cb_isAlreadyDownloaded_Ljava_lang_String_;
		static Delegate cb_isUrlSameAsLastLoaded_Ljava_lang_String_;
		/// <summary>
		/// Every lookup in this class is resolved through this table, which is keyed by the JNI
		/// class name. A mismatch with the Java class makes every call fail.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/bif/StreamingBifStore", typeof (StreamingBifStore));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These threshold values let the runtime tell this exact class apart from managed
		/// subclasses, so that virtual calls reach their overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this wrapper owns
		/// the reference.
		/// </summary>
		protected StreamingBifStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.playback.bif']/class[@name='StreamingBifStore']/constructor[@name='StreamingBifStore' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.cd.sdk.lib.interfaces.utilities.IStore']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/cd/sdk/lib/interfaces/utilities/IStore;)V", "")]
		public unsafe StreamingBifStore (global::Android.Content.Context ctx, global::Com.CD.Sdk.Lib.Interfaces.Utilities.IStore store) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java peer already exists, as it does when Java activates a
			// managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/cd/sdk/lib/interfaces/utilities/IStore;)V";
			var __args = stackalloc JniArgumentValue [2];
			// A null Context or store is sent as a zero handle, and the Java constructor receives
			// null.
			__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			__args [1] = new JniArgumentValue ((store == null) ? IntPtr.Zero : ((global::Java.Lang.Object) store).Handle);
			// GetType() lets a managed subclass get its own Java peer class. The handle is set
			// before FinishCreateInstance so callbacks during construction can reach this object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps both arguments alive until the Java constructor has finished with their
			// handles.
			GC.KeepAlive (ctx);
			GC.KeepAlive (store);
		}

		static Delegate GetGetLocalPath_Ljava_lang_String_Handler ()
		{
			if (cb_getLocalPath_Ljava_lang_String_ == null)
				cb_getLocalPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLocalPath_Ljava_lang_String_);
			return cb_getLocalPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides GetLocalPath. The incoming string is
		/// copied without freeing the caller's reference.
		/// </summary>
		static IntPtr n_GetLocalPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.CD.Sdk.Lib.Playback.Bif.StreamingBifStore __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Bif.StreamingBifStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string local reference, which is returned to
			// the Java caller as the method's result.
			IntPtr __ret = JNIEnv.NewString (__this.GetLocalPath (url));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.bif']/class[@name='StreamingBifStore']/method[@name='getLocalPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLocalPath", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLocalPath_Ljava_lang_String_Handler")]
		public virtual unsafe string GetLocalPath (string url)
		{
			const string __id = "getLocalPath.(Ljava/lang/String;)Ljava/lang/String;";
			// The Java string made here is a local reference. The finally block deletes it whether
			// the call returns normally or throws.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the returned Java string into a managed string and, because of
				// TransferLocalRef, releases the Java reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate GetInitialize_Ljava_lang_String_Handler ()
		{
			if (cb_initialize_Ljava_lang_String_ == null)
				cb_initialize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Initialize_Ljava_lang_String_);
			return cb_initialize_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the URL into a managed string and forwards it to the virtual Initialize, so a
		/// managed override runs.
		/// </summary>
		static void n_Initialize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.CD.Sdk.Lib.Playback.Bif.StreamingBifStore __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Bif.StreamingBifStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (url);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.bif']/class[@name='StreamingBifStore']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("initialize", "(Ljava/lang/String;)V", "GetInitialize_Ljava_lang_String_Handler")]
		public virtual unsafe void Initialize (string url)
		{
			const string __id = "initialize.(Ljava/lang/String;)V";
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// A void virtual call: the URL handle is the only data passed, and nothing comes
				// back except a possible exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate GetIsAlreadyDownloaded_Ljava_lang_String_Handler ()
		{
			if (cb_isAlreadyDownloaded_Ljava_lang_String_ == null)
				cb_isAlreadyDownloaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAlreadyDownloaded_Ljava_lang_String_);
			return cb_isAlreadyDownloaded_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for IsAlreadyDownloaded. The managed bool is handed back to Java unchanged
		/// as a JNI boolean.
		/// </summary>
		static bool n_IsAlreadyDownloaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.CD.Sdk.Lib.Playback.Bif.StreamingBifStore __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Bif.StreamingBifStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAlreadyDownloaded (url);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.bif']/class[@name='StreamingBifStore']/method[@name='isAlreadyDownloaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isAlreadyDownloaded", "(Ljava/lang/String;)Z", "GetIsAlreadyDownloaded_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsAlreadyDownloaded (string url)
		{
			// Same string lifetime rule as GetLocalPath: the Java string lives only for the
			// duration of this call.
			const string __id = "isAlreadyDownloaded.(Ljava/lang/String;)Z";
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate GetIsUrlSameAsLastLoaded_Ljava_lang_String_Handler ()
		{
			if (cb_isUrlSameAsLastLoaded_Ljava_lang_String_ == null)
				cb_isUrlSameAsLastLoaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsUrlSameAsLastLoaded_Ljava_lang_String_);
			return cb_isUrlSameAsLastLoaded_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument is named urlHash here and in the public method. Nothing in this class
		/// hashes it; the string is passed to Java exactly as given.
		/// </summary>
		static bool n_IsUrlSameAsLastLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlHash)
		{
			global::Com.CD.Sdk.Lib.Playback.Bif.StreamingBifStore __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Bif.StreamingBifStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string urlHash = JNIEnv.GetString (native_urlHash, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsUrlSameAsLastLoaded (urlHash);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.bif']/class[@name='StreamingBifStore']/method[@name='isUrlSameAsLastLoaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isUrlSameAsLastLoaded", "(Ljava/lang/String;)Z", "GetIsUrlSameAsLastLoaded_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsUrlSameAsLastLoaded (string urlHash)
		{
			const string __id = "isUrlSameAsLastLoaded.(Ljava/lang/String;)Z";
			IntPtr native_urlHash = JNIEnv.NewString (urlHash);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_urlHash);
				// The Java boolean comes back already converted, so only the argument string has
				// to be freed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_urlHash);
			}
		}

	}
}
