/*
 * Exposes the three Java fields ExternalId, Id and Value of
 * sdk/altevio/webservice/models/ExternalReference as managed properties. Each getter reads the
 * Java field through _members and converts the returned local reference into a managed value. Each
 * setter builds a temporary local reference, stores it into the field and deletes the temporary in
 * a finally block. Nothing is cached on the managed side, so every read crosses into Java and sees
 * the current field value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ExternalReference']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/ExternalReference", DoNotGenerateAcw=true)]
	public class ExternalReference : global::Java.Lang.Object {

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

		protected ExternalReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ExternalReference']/field[@name='ExternalId']"
		[Register ("ExternalId")]
		public string ExternalId {
			get {
				// The field key joins the Java field name and its JNI type signature with a dot.
				// TransferLocalRef lets GetString free the local reference after copying, and a
				// null Java field comes back as null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ExternalId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field keeps its own reference to the Java string, so the temporary local
				// reference is deleted in finally even when SetValue throws; this stops local
				// references piling up in the JNI frame.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ExternalId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ExternalReference']/field[@name='Id']"
		[Register ("Id")]
		public global::Java.Lang.Integer Id {
			get {
				// Id is a boxed java.lang.Integer, so it may be null rather than zero.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Id.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ExternalReference']/field[@name='Value']"
		[Register ("Value")]
		public string Value {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Value.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/ExternalReference", typeof (ExternalReference));
	}
}
