/*
 * Exposes five instance fields of a Java object to managed code: two lists, two strings and a
 * boxed integer. Every getter reads the Java field through _members, using a key made of the field
 * name and its JNI descriptor, and converts the result to a managed form. Every setter builds a
 * temporary Java local reference, stores it in the field, and deletes that reference in a finally
 * block. The Java object itself comes only from the protected handle constructor, so the Java side
 * creates it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='StorefrontPage']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/StorefrontPage", DoNotGenerateAcw=true)]
	public class StorefrontPage : global::Java.Lang.Object {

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

		protected StorefrontPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='StorefrontPage']/field[@name='Buckets']"
		[Register ("Buckets")]
		public global::System.Collections.IList Buckets {
			get {
				// FromJniHandle wraps the Java java.util.List as a non-generic IList, so elements
				// come back typed as object and callers cast them to the element type they expect.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("Buckets.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaList.ToLocalJniHandle turns the managed IList into a Java list reference.
				// That local reference is deleted in the finally block once the field holds the
				// list.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Buckets.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='StorefrontPage']/field[@name='ExternalReference']"
		[Register ("ExternalReference")]
		public string ExternalReference {
			get {
				// GetString converts the Java string into a managed string, and TransferLocalRef
				// frees the local reference it was given.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ExternalReference.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string from value for the store. The temporary reference
				// is released afterwards, while the field keeps the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ExternalReference.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='StorefrontPage']/field[@name='FeaturedItems']"
		[Register ("FeaturedItems")]
		public global::System.Collections.IList FeaturedItems {
			get {
				// Uses the same list handling as Buckets, against the FeaturedItems field and its
				// own descriptor key.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("FeaturedItems.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("FeaturedItems.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='StorefrontPage']/field[@name='Id']"
		[Register ("Id")]
		public global::Java.Lang.Integer Id {
			get {
				// Id is a boxed java.lang.Integer and not an int, so a read gives a
				// Java.Lang.Integer wrapper that callers unwrap, for example with IntValue().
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

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='StorefrontPage']/field[@name='Name']"
		[Register ("Name")]
		public string Name {
			get {
				// The key must match both the Java field name and its type, so
				// "Name.Ljava/lang/String;" only finds a String field called Name.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Created once when the type is initialized. The accessors above use it with keys such as
		/// "Buckets.Ljava/util/List;", so renaming a Java field or changing its type means editing
		/// that key string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/StorefrontPage", typeof (StorefrontPage));
	}
}
