/*
 * Wraps the Java completed-download event object so that managed code can create one from
 * downloaded info and a token, or receive one that Java created. The static _members table binds
 * the type to its Java class. The overrides pass that table and the class handle to the base
 * wrapper, so inherited member calls resolve against this class. The public constructor builds the
 * Java object through the same table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Download {
	/// <summary>
	/// <para>Data emitted when the download completes </para>
	/// </summary>
	/// <java-name>com/cd/sdk/lib/models/download/DownloaderCompletedResponse</java-name>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/download/DownloaderCompletedResponse", DoNotGenerateAcw=true)]
	public class DownloaderCompletedResponse : global::Com.CD.Sdk.Lib.Models.Download.BaseDownloadResponse {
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
		/// Wraps a Java object that already exists instead of creating one, and transfer decides
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected DownloaderCompletedResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/download/DownloaderCompletedResponse", typeof (DownloaderCompletedResponse));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloaderCompletedResponse']/constructor[@name='DownloaderCompletedResponse' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo'] and parameter[2][@type='java.lang.Object']]"
		[Register (".ctor", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Ljava/lang/Object;)V", "")]
		public unsafe DownloaderCompletedResponse (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downloadedInfo, global::Java.Lang.Object token) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side constructed the object and this peer is
			// only being attached, so building another Java object here would create a duplicate.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((downloadedInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadedInfo).Handle);
			__args [1] = new JniArgumentValue ((token == null) ? IntPtr.Zero : ((global::Java.Lang.Object) token).Handle);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Ljava/lang/Object;)V", GetType (), __args);
			// Takes over the new local reference before FinishCreateInstance runs the Java
			// constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Ljava/lang/Object;)V", this, __args);
			GC.KeepAlive (downloadedInfo);
			GC.KeepAlive (token);
		}

	}
}
