/*
 * Wraps a Java class with no members of its own and inherits from
 * Sdk.Altevio.Common.Message.RequestBase. All JNI access for it, including its class handle and
 * construction, goes through the static _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Drmdownload.Message {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.drmdownload.message']/class[@name='RecreateDownloadQueueResponse']"
	[global::Android.Runtime.Register("sdk/altevio/drmdownload/message/RecreateDownloadQueueResponse", DoNotGenerateAcw=true)]
	public class RecreateDownloadQueueResponse : global::Sdk.Altevio.Common.Message.RequestBase {
		internal static new IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Returning this class's own _members means inherited lookups resolve against this Java
		/// class rather than the RequestBase class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected RecreateDownloadQueueResponse(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RecreateDownloadQueueResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Start, SetHandle, then Finish: the handle has to be attached before
			// FinishCreateInstance, because that call receives this.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/drmdownload/message/RecreateDownloadQueueResponse", typeof (RecreateDownloadQueueResponse));
	}
}
