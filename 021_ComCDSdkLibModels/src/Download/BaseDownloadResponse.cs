/*
 * Wraps a Java response object that pairs a DownloadedInfo with an arbitrary token object, and
 * reaches both through the Java getters and setters rather than raw fields. Calls from .NET go
 * through _members to the Java methods. The static n_ methods run the other way: Java calls them
 * when a getter or setter is invoked on an object whose managed type overrides the property, and
 * they forward to that override. The Get...Handler methods named in each Register attribute build
 * and cache those callback delegates. The Java constructor receives both values at creation, and
 * either may be null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Download {
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/download/BaseDownloadResponse", DoNotGenerateAcw=true)]
	public class BaseDownloadResponse : global::Java.Lang.Object {
		/// <summary>
		/// class_ref, ThresholdClass and ThresholdType expose the Java class and managed type held
		/// by _members. The runtime uses them to tell this exact type apart from managed
		/// subclasses.
		/// </summary>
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

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether this wrapper takes over the reference.
		/// </summary>
		protected BaseDownloadResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Ljava/lang/Object;)V", "")]
		public unsafe BaseDownloadResponse (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downloadedInfo, global::Java.Lang.Object token) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: it takes a DownloadedInfo and an Object and
			// returns void.
			const string __id = "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Ljava/lang/Object;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (downloadedInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) downloadedInfo).Handle);
				__args [1] = new JniArgumentValue (token == null ? IntPtr.Zero : ((global::Java.Lang.Object) token).Handle);
				// StartCreateInstance creates the Java object for the runtime type of this,
				// SetHandle takes over its local reference, and FinishCreateInstance completes the
				// construction. Finish needs the handle already set, so this order matters.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both arguments from being collected while the Java constructor uses their
				// handles.
				GC.KeepAlive (downloadedInfo);
				GC.KeepAlive (token);
			}
		}

		static Delegate cb_getDownloadedInfo;
#pragma warning disable 0169
		static Delegate GetGetDownloadedInfoHandler ()
		{
			// The delegate is built once on first request and cached in the static field;
			// JNINativeWrapper.CreateDelegate wraps n_GetDownloadedInfo so that Java can call it.
			if (cb_getDownloadedInfo == null)
				cb_getDownloadedInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadedInfo);
			return cb_getDownloadedInfo;
		}

		static IntPtr n_GetDownloadedInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller, so the wrapper
			// must not release it.
			global::Com.CD.Sdk.Lib.Models.Download.BaseDownloadResponse __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.BaseDownloadResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for Java, or zero when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.DownloadedInfo);
		}
#pragma warning restore 0169

		static Delegate cb_setDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		static Delegate GetSetDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_setDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_setDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_setDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		static void n_SetDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadedInfo)
		{
			global::Com.CD.Sdk.Lib.Models.Download.BaseDownloadResponse __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.BaseDownloadResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is wrapped without taking ownership; a zero handle becomes null.
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downloadedInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downloadedInfo, JniHandleOwnership.DoNotTransfer);
			__this.DownloadedInfo = downloadedInfo;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo DownloadedInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='BaseDownloadResponse']/method[@name='getDownloadedInfo' and count(parameter)=0]"
			[Register ("getDownloadedInfo", "()Lcom/cd/sdk/lib/models/download/DownloadedInfo;", "GetGetDownloadedInfoHandler")]
			get {
				// InvokeVirtualObjectMethod dispatches virtually, so a Java subclass override
				// runs. GetObject then wraps the result and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadedInfo.()Lcom/cd/sdk/lib/models/download/DownloadedInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='BaseDownloadResponse']/method[@name='setDownloadedInfo' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
			[Register ("setDownloadedInfo", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetSetDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDownloadedInfo.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", this, __args);
				// Keeps value reachable until the Java call has returned, so its handle stays
				// valid for the whole call.
				if (value != null)
					GC.KeepAlive (value);
			}
		}

		static Delegate cb_getToken;
#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToken);
			return cb_getToken;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.BaseDownloadResponse __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.BaseDownloadResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Token);
		}
#pragma warning restore 0169

		static Delegate cb_setToken_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetToken_Ljava_lang_Object_Handler ()
		{
			if (cb_setToken_Ljava_lang_Object_ == null)
				cb_setToken_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToken_Ljava_lang_Object_);
			return cb_setToken_Ljava_lang_Object_;
		}

		static void n_SetToken_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			global::Com.CD.Sdk.Lib.Models.Download.BaseDownloadResponse __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.BaseDownloadResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The token can be any Java object, so it is wrapped as a plain Java.Lang.Object.
			global::Java.Lang.Object token = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_token, JniHandleOwnership.DoNotTransfer);
			__this.Token = token;
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Object Token {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='BaseDownloadResponse']/method[@name='getToken' and count(parameter)=0]"
			[Register ("getToken", "()Ljava/lang/Object;", "GetGetTokenHandler")]
			get {
				// The returned token is typed only as java.lang.Object, so the caller must recover
				// any more specific type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getToken.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='BaseDownloadResponse']/method[@name='setToken' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setToken", "(Ljava/lang/Object;)V", "GetSetToken_Ljava_lang_Object_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setToken.(Ljava/lang/Object;)V", this, __args);
				if (value != null)
					GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Shared by all instances. It resolves the Java class by its JNI name and caches the field
		/// and method lookups, keyed by the name.signature strings used above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/download/BaseDownloadResponse", typeof (BaseDownloadResponse));
	}
}
