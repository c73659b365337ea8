/*
 * Wraps the Java class sdk.altevio.productstore.delegates.ProductStoreClientDelegate as a managed
 * peer with no callable members. It only supplies the cached class reference, the method table and
 * the dispatch threshold that Java.Lang.Object needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Productstore.Delegates {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.productstore.delegates']/class[@name='ProductStoreClientDelegate']"
	[global::Android.Runtime.Register ("sdk/altevio/productstore/delegates/ProductStoreClientDelegate", DoNotGenerateAcw=true)]
	public class ProductStoreClientDelegate : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/productstore/delegates/ProductStoreClientDelegate", typeof (ProductStoreClientDelegate));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the runtime when an instance is a managed subclass, so
		/// calls through _members can go to the Java implementation instead of back into the
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ProductStoreClientDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
