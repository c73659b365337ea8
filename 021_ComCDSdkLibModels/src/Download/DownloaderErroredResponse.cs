/*
 * Wraps the Java event object raised when a download fails, which carries downloaded info, a token
 * and a DRMDownloadException. Besides the constructor, it exposes the Error property, and its
 * reads and writes go through JNI to Java's getError and setError. The static handler getters and
 * n_ methods work in the other direction: they let Java call into a managed subclass that
 * overrides Error. Each handler delegate is created once, on first request, and cached in a static
 * field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Download {
	/// <summary>
	/// <para>Data emitted when a download errors </para>
	/// </summary>
	/// <java-name>com/cd/sdk/lib/models/download/DownloaderErroredResponse</java-name>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/download/DownloaderErroredResponse", DoNotGenerateAcw=true)]
	public class DownloaderErroredResponse : global::Com.CD.Sdk.Lib.Models.Download.BaseDownloadResponse {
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

		protected DownloaderErroredResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared JNI member table for this class; every call here looks up its Java method or
		/// constructor by signature through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/download/DownloaderErroredResponse", typeof (DownloaderErroredResponse));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloaderErroredResponse']/constructor[@name='DownloaderErroredResponse' and count(parameter)=3 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='com.cd.sdk.lib.models.exceptions.DRMDownloadException']]"
		[Register (".ctor", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Ljava/lang/Object;Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", "")]
		public unsafe DownloaderErroredResponse (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downloadedInfo, global::Java.Lang.Object token, global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException error) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the Java side constructed the object and this peer is
			// only being attached, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((downloadedInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadedInfo).Handle);
			__args [1] = new JniArgumentValue ((token == null) ? IntPtr.Zero : ((global::Java.Lang.Object) token).Handle);
			// The error is passed as a Throwable handle, and a null error reaches the Java
			// constructor as null.
			__args [2] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Ljava/lang/Object;Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", GetType (), __args);
			// Takes over the local reference before FinishCreateInstance runs the Java
			// constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Ljava/lang/Object;Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", this, __args);
			// The three KeepAlive calls stop the managed wrappers from being collected, and their
			// handles released, before the Java constructor has used them.
			GC.KeepAlive (downloadedInfo);
			GC.KeepAlive (token);
			GC.KeepAlive (error);
		}

		/// <summary>
		/// Cached delegate for Java's getError callback; it stays null until GetGetErrorHandler is
		/// first called.
		/// </summary>
		static Delegate cb_getError;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Error getter, so the runtime calls it when
		/// binding getError to a managed override.
		/// </summary>
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
			return cb_getError;
		}

		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the incoming reference belongs to the JNI caller, so the existing
			// peer is looked up without taking ownership.
			global::Com.CD.Sdk.Lib.Models.Download.DownloaderErroredResponse __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderErroredResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Error, which a subclass may override, and hands Java a new local
			// reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setError callback, created on first request by the handler
		/// getter below.
		/// </summary>
		static Delegate cb_setError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
#pragma warning disable 0169
		static Delegate GetSetError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler ()
		{
			if (cb_setError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ == null)
				cb_setError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_);
			return cb_setError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
		}

		static void n_SetError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DownloaderErroredResponse __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderErroredResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming exception reference without owning it, and a null reference gives
			// a null error.
			global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException error = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.Error = error;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloaderErroredResponse']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;", "GetGetErrorHandler")]
			get {
				// The id joins the method name and its JNI signature, and the member table
				// resolves the Java method from it.
				const string __id = "getError.()Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// The call is made virtually, so a Java subclass override of getError is
					// honoured.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef: the wrapper takes over the returned local reference, and a
					// null result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setError", "(Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", "GetSetError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler")]
			set {
				const string __id = "setError.(Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper alive until setError has returned, even if the
					// call throws.
					GC.KeepAlive (value);
				}
			}
		}

	}
}
