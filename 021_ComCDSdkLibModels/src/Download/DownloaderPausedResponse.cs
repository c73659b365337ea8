/*
 * Wraps the Java event object emitted when a download pauses, built from downloaded info and a
 * token. The static _members table ties the type to its Java class. The overrides give that table
 * and the class handle to the base wrapper, so inherited calls resolve against this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Download {
	/// <summary>
	/// <para>Data emitted when the download is paused </para>
	/// </summary>
	/// <java-name>com/cd/sdk/lib/models/download/DownloaderPausedResponse</java-name>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/download/DownloaderPausedResponse", DoNotGenerateAcw=true)]
	public class DownloaderPausedResponse : global::Com.CD.Sdk.Lib.Models.Download.BaseDownloadResponse {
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
		/// Wraps a Java object that already exists instead of creating one.
		/// </summary>
		protected DownloaderPausedResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/download/DownloaderPausedResponse", typeof (DownloaderPausedResponse));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloaderPausedResponse']/constructor[@name='DownloaderPausedResponse' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo'] and parameter[2][@type='java.lang.Object']]"
		[Register (".ctor", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Ljava/lang/Object;)V", "")]
		public unsafe DownloaderPausedResponse (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downloadedInfo, global::Java.Lang.Object token) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java side already created the object and this peer is being
			// attached, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null arguments are passed to Java as null references.
			__args [0] = new JniArgumentValue ((downloadedInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadedInfo).Handle);
			__args [1] = new JniArgumentValue ((token == null) ? IntPtr.Zero : ((global::Java.Lang.Object) token).Handle);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Ljava/lang/Object;)V", GetType (), __args);
			// Takes over the new local reference before the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Ljava/lang/Object;)V", this, __args);
			// Both wrappers are kept alive until the Java constructor has used their handles.
			GC.KeepAlive (downloadedInfo);
			GC.KeepAlive (token);
		}

	}
}
