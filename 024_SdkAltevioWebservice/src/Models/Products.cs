/*
 * Wraps an existing Java object so managed code can read and write two of its instance fields: a
 * boxed integer key and a ProductThumbnail value. Every accessor goes through the shared static
 * _members, which finds each field by its name and JNI type descriptor. The protected handle
 * constructor is the only constructor, so instances come from references the Java side hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Products']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/Products", DoNotGenerateAcw=true)]
	public class Products : global::Java.Lang.Object {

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

		protected Products (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Products']/field[@name='Key']"
		[Register ("Key")]
		public global::Java.Lang.Integer Key {
			get {
				// Reads the field as a Java local reference, and GetObject takes ownership of it
				// through TransferLocalRef, so a read leaves no local reference behind.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Key.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference exists only for the SetValue call, and the finally block
				// deletes it even if the store throws. The Java field keeps its own reference to
				// the stored object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Key.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Products']/field[@name='Value']"
		[Register ("Value")]
		public global::Sdk.Altevio.Webservice.Models.ProductThumbnail Value {
			get {
				// Follows the same pattern as Key, but the descriptor names ProductThumbnail, so
				// the lookup needs a Java field of that exact type.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductThumbnail> (_members.InstanceFields.GetObjectValue ("Value.Lsdk/altevio/webservice/models/ProductThumbnail;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Value.Lsdk/altevio/webservice/models/ProductThumbnail;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/Products", typeof (Products));
	}
}
