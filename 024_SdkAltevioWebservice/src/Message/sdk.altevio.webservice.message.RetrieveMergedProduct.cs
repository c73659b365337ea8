/*
 * Binds the outer Java class whose instances serve as the enclosing object for Request and
 * Response, and exposes its static factory for an empty Request. The constructor with no arguments
 * creates the Java object unless a handle already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveMergedProduct", DoNotGenerateAcw=true)]
	public partial class RetrieveMergedProduct : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveMergedProduct", typeof (RetrieveMergedProduct));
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

		protected RetrieveMergedProduct (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RetrieveMergedProduct () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime is attaching a peer to a Java object that already
			// has a handle.
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls the static Java method with no arguments and wraps the returned local reference as
		/// a Request peer, taking ownership of it; a null Java result gives null.
		/// </summary>
		[global::Android.Runtime.Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/RetrieveMergedProduct$Request;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request CreateEmptyRequest ()
		{
global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __result = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (_members.StaticMethods.InvokeObjectMethod ("createEmptyRequest.()Lsdk/altevio/webservice/message/RetrieveMergedProduct$Request;", null).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		}

	}
}
