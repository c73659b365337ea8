/*
 * Binds the Java class SearchProductsByChannel; this partial class also carries the nested Request
 * and Response bindings declared in their own files. An instance comes from the Java no-argument
 * constructor and serves as the outer object that the Request and Response constructors require.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchProductsByChannel']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/SearchProductsByChannel", DoNotGenerateAcw=true)]
	public partial class SearchProductsByChannel : global::Java.Lang.Object {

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

		protected SearchProductsByChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for this Java class, used both by the instance constructor and by
		/// the static CreateEmptyRequest call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/SearchProductsByChannel", typeof (SearchProductsByChannel));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchProductsByChannel']/constructor[@name='SearchProductsByChannel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SearchProductsByChannel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached; otherwise it calls the Java
			// no-argument constructor ()V in two steps around SetHandle.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchProductsByChannel']/method[@name='createEmptyRequest' and count(parameter)=0]"
		[Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/SearchProductsByChannel$Request;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Message.SearchProductsByChannel.Request CreateEmptyRequest ()
		{
			// Calls the static Java method createEmptyRequest, so no outer instance is needed, and
			// wraps the returned Request with ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchProductsByChannel.Request> (_members.StaticMethods.InvokeObjectMethod ("createEmptyRequest.()Lsdk/altevio/webservice/message/SearchProductsByChannel$Request;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
