/*
 * Exposes six instance fields of a Java object to managed code: a list, a name, three boxed
 * integers and an Identifier from another namespace. Each getter reads the Java field through
 * _members by its name plus JNI descriptor and wraps or converts the local reference it gets back.
 * Each setter creates a temporary local reference for the new value, stores it in the field, and
 * deletes the reference in finally, so repeated sets do not pile up local references. Instances
 * are made only by wrapping a Java reference with the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='StorefrontPageContentBucket']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/StorefrontPageContentBucket", DoNotGenerateAcw=true)]
	public class StorefrontPageContentBucket : global::Java.Lang.Object {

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

		protected StorefrontPageContentBucket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='StorefrontPageContentBucket']/field[@name='CatalogItems']"
		[Register ("CatalogItems")]
		public global::System.Collections.IList CatalogItems {
			get {
				// The Java List arrives as a non-generic IList wrapper, so each element is an
				// object that callers cast to the type the Java list actually holds.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("CatalogItems.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaList.ToLocalJniHandle produces a Java list reference from the managed IList,
				// and the finally block releases it after the store.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("CatalogItems.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='StorefrontPageContentBucket']/field[@name='CategoryId']"
		[Register ("CategoryId")]
		public global::Java.Lang.Integer CategoryId {
			get {
				// Returns a Java.Lang.Integer wrapper around the boxed field, so callers unwrap it
				// to get an int.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("CategoryId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference to the Integer's Java object, which is
				// then stored in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("CategoryId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='StorefrontPageContentBucket']/field[@name='ContentSourceId']"
		[Register ("ContentSourceId")]
		public global::Com.CD.Sdk.Lib.Models.Identifier ContentSourceId {
			get {
				// The descriptor points at com/cd/sdk/lib/models/Identifier, so the Java field
				// must have exactly that type for the lookup to succeed. The result is wrapped as
				// the managed Identifier binding.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Identifier> (_members.InstanceFields.GetObjectValue ("ContentSourceId.Lcom/cd/sdk/lib/models/Identifier;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Identifier's Java object is stored by reference; the local handle is only
				// needed until SetValue returns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ContentSourceId.Lcom/cd/sdk/lib/models/Identifier;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='StorefrontPageContentBucket']/field[@name='ContentType']"
		[Register ("ContentType")]
		public global::Java.Lang.Integer ContentType {
			get {
				// Uses the same boxed-integer pattern as CategoryId, against the ContentType
				// field.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ContentType.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ContentType.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='StorefrontPageContentBucket']/field[@name='Id']"
		[Register ("Id")]
		public global::Java.Lang.Integer Id {
			get {
				// This Id belongs to a different Java class than StorefrontPage.Id. Each type's
				// _members resolves its own field even though the key strings are the same.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='StorefrontPageContentBucket']/field[@name='Name']"
		[Register ("Name")]
		public string Name {
			get {
				// Converts the Java string to a managed string and frees the local reference
				// through TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new Java string is made from value, stored, and its temporary reference
				// deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Keyed by this class's JNI name, which must match the Register attribute. All six field
		/// accessors resolve their fields through this instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/StorefrontPageContentBucket", typeof (StorefrontPageContentBucket));
	}
}
