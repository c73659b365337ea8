/*
 * Binds the Java class DeliveryCapabilityActionThumbnail and exposes its public Code field as a
 * property. Reads and writes go straight to the Java field through _members, using the name and
 * signature "Code.Ljava/lang/Integer;".
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DeliveryCapabilityActionThumbnail']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/DeliveryCapabilityActionThumbnail", DoNotGenerateAcw=true)]
	public class DeliveryCapabilityActionThumbnail : global::Java.Lang.Object {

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

		protected DeliveryCapabilityActionThumbnail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DeliveryCapabilityActionThumbnail']/field[@name='Code']"
		[Register ("Code")]
		public global::Java.Lang.Integer Code {
			get {
				// Fetches the boxed Integer on each read and wraps it with TransferLocalRef; since
				// the Java field is an Integer, the result can be null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Code.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a temporary local reference for the write; the finally block below
				// deletes it even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Code.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Keyed by the JNI class name that the Code field lookups above are resolved against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/DeliveryCapabilityActionThumbnail", typeof (DeliveryCapabilityActionThumbnail));
	}
}
