/*
 * Wraps the Java event object emitted when a download starts, which holds downloaded info and a
 * token. It can be built from managed code, which creates the Java object, or it can wrap an
 * object Java already made through the protected constructor. In both cases member lookups go
 * through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Download {
	/// <java-name>com/cd/sdk/lib/models/download/DownloaderStartedResponse</java-name>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/download/DownloaderStartedResponse", DoNotGenerateAcw=true)]
	public class DownloaderStartedResponse : global::Com.CD.Sdk.Lib.Models.Download.BaseDownloadResponse {
		/// <summary>
		/// JNI handle of the Java class, read from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base wrapper this class's JNI handle and
			// managed type, so it can tell when an instance is a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DownloaderStartedResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/download/DownloaderStartedResponse", typeof (DownloaderStartedResponse));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloaderStartedResponse']/constructor[@name='DownloaderStartedResponse' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo'] and parameter[2][@type='java.lang.Object']]"
		[Register (".ctor", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Ljava/lang/Object;)V", "")]
		public unsafe DownloaderStartedResponse (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downloadedInfo, global::Java.Lang.Object token) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, as when Java made the object and this
			// peer is being attached.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((downloadedInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadedInfo).Handle);
			__args [1] = new JniArgumentValue ((token == null) ? IntPtr.Zero : ((global::Java.Lang.Object) token).Handle);
			// GetType is passed so that creation follows the runtime type of this instance, which
			// may be a managed subclass.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Ljava/lang/Object;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Ljava/lang/Object;)V", this, __args);
			GC.KeepAlive (downloadedInfo);
			GC.KeepAlive (token);
		}

	}
}
