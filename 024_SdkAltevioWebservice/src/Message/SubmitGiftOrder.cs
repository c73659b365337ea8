using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {
	/// <summary>
	/// <para>This message class is used to submit an gift order via the <see cref="">Sdk.Altevio.Webservice.Gateway</see> object.\n</para>
	/// </summary>
	/// <since version="1" />
	[Register ("sdk/altevio/webservice/message/SubmitGiftOrder", DoNotGenerateAcw=true)]
	public partial class SubmitGiftOrder : global::Java.Lang.Object {
		/// <summary>
		/// <para>Returns a <see cref="">SubmitGiftOrder.Request</see> object with all the base configuration done in a single step.\n</para>
		/// </summary>
		/// <returns>
		/// <para><para>request configured with service defaults</para></para>
		/// </returns>
		/// <java-name>
		/// createEmptyRequest
		/// </java-name>
		[Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/SubmitGiftOrder$Request;", "")]
		public static unsafe Sdk.Altevio.Webservice.Message.SubmitGiftOrder.Request CreateEmptyRequest ()
		{
			return global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Message.SubmitGiftOrder.Request> (_members.StaticMethods.InvokeObjectMethod("createEmptyRequest.()Lsdk/altevio/webservice/message/SubmitGiftOrder$Request;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/message/SubmitGiftOrder", typeof (SubmitGiftOrder));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SubmitGiftOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe SubmitGiftOrder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;

			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
