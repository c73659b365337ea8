/*
 * Exposes three instance fields of a Java object to managed code: two strings and a boxed integer
 * media id. Each getter reads its field through _members by name and JNI descriptor and converts
 * the result, a managed string or a Java.Lang.Integer wrapper. Each setter makes a temporary Java
 * reference for the new value, stores it, and frees the reference in finally. Instances come only
 * from wrapping Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ViewableMedia']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/ViewableMedia", DoNotGenerateAcw=true)]
	public class ViewableMedia : global::Java.Lang.Object {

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

		protected ViewableMedia (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ViewableMedia']/field[@name='ContentUrl']"
		[Register ("ContentUrl")]
		public string ContentUrl {
			get {
				// GetString turns the Java string in ContentUrl into a managed string, and
				// TransferLocalRef releases the local reference it read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ContentUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates the Java string that is stored. Deleting the local reference
				// afterwards does not clear the field, which holds its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ContentUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ViewableMedia']/field[@name='LicenseRequestToken']"
		[Register ("LicenseRequestToken")]
		public string LicenseRequestToken {
			get {
				// Uses the same string conversion as ContentUrl, but against the
				// LicenseRequestToken field and its own descriptor key.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("LicenseRequestToken.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("LicenseRequestToken.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ViewableMedia']/field[@name='MediaId']"
		[Register ("MediaId")]
		public global::Java.Lang.Integer MediaId {
			get {
				// MediaId is a boxed java.lang.Integer, so the getter returns a Java.Lang.Integer
				// wrapper and not an int.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("MediaId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Integer's local reference exists only for the store and is deleted in
				// finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("MediaId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/ViewableMedia", typeof (ViewableMedia));
	}
}
