/*
 * Wraps the Java request object for deleting a download, built from a token and a silent flag.
 * Construction starts the Java object with the argument list, stores its handle and then runs the
 * Java constructor. A null token reaches Java as a null reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Download {
	/// <summary>
	/// <para>Details for requesting deletion of a file 
	/// <fieldName>CDDownloaderInterface</fieldName>
	/// </para>
	/// </summary>
	/// <java-name>com/cd/sdk/lib/models/download/DownloaderDeleteRequest</java-name>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/download/DownloaderDeleteRequest", DoNotGenerateAcw=true)]
	public class DownloaderDeleteRequest : global::Com.CD.Sdk.Lib.Models.Download.BaseDownloaderRequest {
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
		/// Wraps an existing Java object rather than creating one, and transfer says who owns the
		/// reference.
		/// </summary>
		protected DownloaderDeleteRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/download/DownloaderDeleteRequest", typeof (DownloaderDeleteRequest));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloaderDeleteRequest']/constructor[@name='DownloaderDeleteRequest' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/Object;Z)V", "")]
		public unsafe DownloaderDeleteRequest (global::Java.Lang.Object token, bool isSilent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already present, which happens when the Java side
			// made the object and this peer is only being attached.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((token == null) ? IntPtr.Zero : ((global::Java.Lang.Object) token).Handle);
			__args [1] = new JniArgumentValue (isSilent);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Z)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Z)V", this, __args);
			// Keeps the managed token wrapper alive until the Java constructor has returned, so
			// its handle stays valid for the call.
			GC.KeepAlive (token);
		}

	}
}
