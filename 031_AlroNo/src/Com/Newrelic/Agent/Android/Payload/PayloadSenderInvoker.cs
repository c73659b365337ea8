/*
 * Wraps a Java object of the abstract payload sender type whose actual Java class has no managed
 * binding of its own, so .NET code can still read that object's connection. The getter calls the
 * abstract Java method through the member table declared here.
 */
using System;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Payload {
	[global::Android.Runtime.Register ("com/newrelic/agent/android/payload/PayloadSender", DoNotGenerateAcw=true)]
	internal class PayloadSenderInvoker : global::Com.Newrelic.Agent.Android.Payload.PayloadSender {
		public PayloadSenderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A plain JniPeerMembers that ties the sender's Java class name to this invoker, which
		/// therefore becomes the managed peer type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/newrelic/agent/android/payload/PayloadSender", typeof (PayloadSenderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		unsafe protected override global::Java.Net.HttpURLConnection Connection {
			// Takes over the returned local reference as a connection wrapper. A Java null comes
			// back as null.
			[global::Android.Runtime.Register ("getConnection", "()Ljava/net/HttpURLConnection;", "GetGetConnectionHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getConnection.()Ljava/net/HttpURLConnection;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
