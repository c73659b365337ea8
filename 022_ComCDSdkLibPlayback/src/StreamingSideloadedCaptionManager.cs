/*
 * Wraps the Java class com/cd/sdk/lib/playback/StreamingSideloadedCaptionManager so .NET code can
 * build it from a context and a storage directory path, load a list of sideloaded captions for a
 * listener, ask for a caption file path, cancel its work, and read or write its LOG_TAG instance
 * field. Each public method turns managed arguments into JNI values, calls the Java method of the
 * same name through the shared _members table, and deletes any local references it made. Each n_
 * method is the path Java uses to reach a managed subclass override; it turns raw handles back
 * into managed values first. LogTag reaches the Java field through the same table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.CD.Sdk.Lib.Interfaces;
using Com.CD.Sdk.Lib.Interfaces.Playback;
using Com.CD.Sdk.Lib.Models.Playback;
using Java.Util;

namespace Com.CD.Sdk.Lib.Playback
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingSideloadedCaptionManager']"
	[global::Android.Runtime.RegisterAttribute ("com/cd/sdk/lib/playback/StreamingSideloadedCaptionManager", DoNotGenerateAcw=true)]
	public class StreamingSideloadedCaptionManager : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Playback.ICaptionManager, global::Com.CD.Sdk.Lib.Interfaces.ICancelable, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Binds this managed type to the named Java class. All method, constructor and field
		/// lookups below go through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/StreamingSideloadedCaptionManager", typeof (StreamingSideloadedCaptionManager));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides who owns the passed reference.
		/// </summary>
		protected StreamingSideloadedCaptionManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingSideloadedCaptionManager']/constructor[@name='StreamingSideloadedCaptionManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe StreamingSideloadedCaptionManager (global::Android.Content.Context context, string ccStorageDirectory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object first, so no second Java
			// instance is constructed.
			if (Handle != IntPtr.Zero)
				return;

			// Local JNI string for the directory. The finally block deletes it even if the Java
			// constructor throws.
			IntPtr native_ccStorageDirectory = JNIEnv.NewString (ccStorageDirectory);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_ccStorageDirectory);
				// The Java object is allocated and bound to this wrapper before
				// FinishCreateInstance runs the Java constructor, so callbacks made during
				// construction already find a usable wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ccStorageDirectory);
				// Keeps context reachable so its handle stays valid through the constructor call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed cancel path. It is created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java receiver without taking ownership of its reference, then calls the
			// virtual Cancel.
			global::Com.CD.Sdk.Lib.Playback.StreamingSideloadedCaptionManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.StreamingSideloadedCaptionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingSideloadedCaptionManager']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			// cancel takes no arguments, so null stands for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_getStreamingClosedCaptionDFXPFilePath_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStreamingClosedCaptionDFXPFilePath_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getStreamingClosedCaptionDFXPFilePath_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getStreamingClosedCaptionDFXPFilePath_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStreamingClosedCaptionDFXPFilePath_Ljava_lang_String_Ljava_lang_String_);
			return cb_getStreamingClosedCaptionDFXPFilePath_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetStreamingClosedCaptionDFXPFilePath_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folder, IntPtr native_name)
		{
			global::Com.CD.Sdk.Lib.Playback.StreamingSideloadedCaptionManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.StreamingSideloadedCaptionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java strings are copied into managed strings; the caller keeps ownership of the
			// original references.
			string? folder = JNIEnv.GetString (native_folder, JniHandleOwnership.DoNotTransfer);
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new JNI string, and that reference is returned
			// to the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetStreamingClosedCaptionDFXPFilePath (folder, name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingSideloadedCaptionManager']/method[@name='getStreamingClosedCaptionDFXPFilePath' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getStreamingClosedCaptionDFXPFilePath", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetStreamingClosedCaptionDFXPFilePath_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetStreamingClosedCaptionDFXPFilePath (string folder, string name)
		{
			// Two local references are created here and deleted in the finally block, even when
			// the Java call throws.
			IntPtr native_folder = JNIEnv.NewString (folder);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_folder);
				__args [1] = new JniArgumentValue (native_name);
				const string __id = "getStreamingClosedCaptionDFXPFilePath.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the conversion release the local reference that the Java
				// method returned once the managed string is built.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_folder);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Maps to the Java instance field LOG_TAG, not to a method, so every get and set crosses
		/// into Java.
		/// </summary>
		[global::Android.Runtime.Register ("LOG_TAG")]
		public string LogTag {
			get {
				const string __id = "LOG_TAG.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field read returns a local reference, which is released after it is turned
				// into a managed string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "LOG_TAG.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The Java field keeps its own reference to the stored string, so the local
					// reference can be deleted right after.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_loadCaptions_Lcom_cd_sdk_lib_interfaces_playback_ICaptionManager_IListener_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetLoadCaptions_Lcom_cd_sdk_lib_interfaces_playback_ICaptionManager_IListener_Ljava_util_List_Handler ()
		{
			if (cb_loadCaptions_Lcom_cd_sdk_lib_interfaces_playback_ICaptionManager_IListener_Ljava_util_List_ == null)
				cb_loadCaptions_Lcom_cd_sdk_lib_interfaces_playback_ICaptionManager_IListener_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadCaptions_Lcom_cd_sdk_lib_interfaces_playback_ICaptionManager_IListener_Ljava_util_List_);
			return cb_loadCaptions_Lcom_cd_sdk_lib_interfaces_playback_ICaptionManager_IListener_Ljava_util_List_;
		}

		static void n_LoadCaptions_Lcom_cd_sdk_lib_interfaces_playback_ICaptionManager_IListener_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, IntPtr native_sideloadedCaptions)
		{
			global::Com.CD.Sdk.Lib.Playback.StreamingSideloadedCaptionManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.StreamingSideloadedCaptionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Interfaces.Playback.ICaptionManagerListener? listener = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.ICaptionManagerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The Java list handle is exposed as a managed IList of SideloadedCaption without
			// taking over the caller's reference.
			global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption> sideloadedCaptions = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption>.FromJniHandle (native_sideloadedCaptions, JniHandleOwnership.DoNotTransfer);
			__this.LoadCaptions (listener, sideloadedCaptions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingSideloadedCaptionManager']/method[@name='loadCaptions' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.interfaces.playback.ICaptionManager.IListener'] and parameter[2][@type='java.util.List']]"
		[Register ("loadCaptions", "(Lcom/cd/sdk/lib/interfaces/playback/ICaptionManager$IListener;Ljava/util/List;)V", "GetLoadCaptions_Lcom_cd_sdk_lib_interfaces_playback_ICaptionManager_IListener_Ljava_util_List_Handler")]
		public virtual unsafe void LoadCaptions (global::Com.CD.Sdk.Lib.Interfaces.Playback.ICaptionManagerListener listener, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption> sideloadedCaptions)
		{
			// Turns the managed list into a Java list local reference, which the finally block
			// deletes after the call.
			IntPtr native_sideloadedCaptions = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption>.ToLocalJniHandle (sideloadedCaptions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// listener is cast to Java.Lang.Object to read its handle, so it must be backed by
				// a Java object. Null is passed as a Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [1] = new JniArgumentValue (native_sideloadedCaptions);
				const string __id = "loadCaptions.(Lcom/cd/sdk/lib/interfaces/playback/ICaptionManager$IListener;Ljava/util/List;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sideloadedCaptions);
				// Keeps listener and sideloadedCaptions reachable until Java has finished the
				// call.
				GC.KeepAlive (listener);
				GC.KeepAlive (sideloadedCaptions);
			}
		}

	}
}
