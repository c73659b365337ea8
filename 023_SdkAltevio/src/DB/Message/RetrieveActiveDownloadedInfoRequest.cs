/*
 * Exposes a Java request for active downloads to managed code. Its only managed-side work is the
 * constructor, which passes a Context and a boolean to the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.DB.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveActiveDownloadedInfoRequest']"
	[global::Android.Runtime.Register ("sdk/altevio/db/message/RetrieveActiveDownloadedInfoRequest", DoNotGenerateAcw=true)]
	public class RetrieveActiveDownloadedInfoRequest : global::Sdk.Altevio.DB.Message.PersistAccessRequest {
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

		protected RetrieveActiveDownloadedInfoRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/db/message/RetrieveActiveDownloadedInfoRequest", typeof (RetrieveActiveDownloadedInfoRequest));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveActiveDownloadedInfoRequest']/constructor[@name='RetrieveActiveDownloadedInfoRequest' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Z)V", "")]
		public unsafe RetrieveActiveDownloadedInfoRequest (global::Android.Content.Context? ctxt, bool currentlyDownloadingOnly) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if Java already built this object and is only attaching the managed peer.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ctxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
			// The boolean crosses as a jboolean by value, so unlike the context it carries no
			// reference and needs no keep-alive.
			__args [1] = new JniArgumentValue (currentlyDownloadingOnly);
			// Creation uses the runtime type of this, so a managed subclass gets its own Java peer
			// class. The two-slot argument array must match the "(Landroid/content/Context;Z)V"
			// signature in both creation calls.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Z)V", ((object) this).GetType (), __args),
					JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Z)V", this, __args);
			// The argument array holds only the raw handle of the context, so the wrapper is kept
			// alive until both creation calls have returned.
			GC.KeepAlive (ctxt);
		}

	}
}
